/*
 * Lists the settings for defining a Glue table as a jsii interface. Columns, database, data format
 * and table name are required, and the other eight properties are optional. Four of the optional
 * ones (Description, Encryption, PartitionKeys, S3Prefix) have default bodies returning null, so
 * an implementing class may omit them. Bucket, Compressed, EncryptionKey and
 * StoredAsSubDirectories have no body and must still be written. References coming back from the
 * runtime are wrapped in the nested _Proxy, which fetches each property from the JavaScript object
 * on every read.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties of a Glue table.</summary>
    [JsiiInterface(nativeType: typeof(ITableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.TableProps")]
    public interface ITableProps
    {
        /// <summary>
        /// typeJson describes an array whose elements are the jsii Column type, which surfaces in
        /// C# as IColumn[].
        /// </summary>
        [JsiiProperty(name: "columns", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}")]
        IColumn[] Columns
        {
            get;
        }

        [JsiiProperty(name: "database", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.IDatabase\"}")]
        IDatabase Database
        {
            get;
        }

        [JsiiProperty(name: "dataFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataFormat\"}")]
        DataFormat DataFormat
        {
            get;
        }

        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            get;
        }

        /// <summary>
        /// Optional, but it has no default body, so implementers must declare it and may return
        /// null.
        /// </summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        [JsiiOptional]
        IBucket Bucket
        {
            get;
        }

        /// <summary>
        /// The jsii boolean is optional, so it maps to a nullable bool, where null means no value
        /// was given.
        /// </summary>
        [JsiiProperty(name: "compressed", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> Compressed
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            // This is a default interface implementation: a class that does not declare
            // Description inherits this getter and reports no description.
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableEncryption\"}", isOptional: true)]
        [JsiiOptional]
        TableEncryption? Encryption
        {
            // Encryption is a nullable enum so that an absent choice can be told apart from any
            // enum member.
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        IKey EncryptionKey
        {
            get;
        }

        /// <summary>
        /// Same element type as Columns. The null default means no partition keys were given.
        /// </summary>
        [JsiiProperty(name: "partitionKeys", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IColumn[] PartitionKeys
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "s3Prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string S3Prefix
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike S3Prefix above, this has no default body, so implementers must declare it even
        /// though it is optional.
        /// </summary>
        [JsiiProperty(name: "storedAsSubDirectories", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> StoredAsSubDirectories
        {
            get;
        }

        /// <summary>
        /// The runtime instantiates this class through JsiiTypeProxy to stand in for a
        /// JavaScript-side TableProps object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.TableProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ITableProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "columns", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}")]
            public IColumn[] Columns
            {
                // Each getter fetches from the runtime on every access. The null-forgiving
                // operator only silences nullable warnings, so optional values read through the
                // proxy can still be null.
                get => GetInstanceProperty<IColumn[]>()!;
            }

            [JsiiProperty(name: "database", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.IDatabase\"}")]
            public IDatabase Database
            {
                get => GetInstanceProperty<IDatabase>()!;
            }

            [JsiiProperty(name: "dataFormat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataFormat\"}")]
            public DataFormat DataFormat
            {
                get => GetInstanceProperty<DataFormat>()!;
            }

            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
            public IBucket Bucket
            {
                get => GetInstanceProperty<IBucket>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "compressed", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Compressed
            {
                // On Nullable<bool> the operator changes nothing: the result stays a nullable
                // bool.
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableEncryption\"}", isOptional: true)]
            public TableEncryption? Encryption
            {
                // Unlike its neighbours, this getter has no null-forgiving operator, because the
                // requested type TableEncryption? already allows null.
                get => GetInstanceProperty<TableEncryption?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey EncryptionKey
            {
                get => GetInstanceProperty<IKey>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "partitionKeys", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", isOptional: true)]
            public IColumn[] PartitionKeys
            {
                get => GetInstanceProperty<IColumn[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "s3Prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string S3Prefix
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "storedAsSubDirectories", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> StoredAsSubDirectories
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }
        }
    }
}
