/*
 * Represents a Glue table as a jsii proxy: creation, import, permission grants and every read-only
 * property are forwarded to the runtime, which holds the real object. A table is either built from
 * TableProps through the public constructor, giving a full Table with bucket, columns, format and
 * encryption, or imported. FromTableArn and FromTableAttributes do the importing and return only
 * the ITable interface. The three grant methods each take a principal and return the Grant the
 * runtime builds.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// A Glue table.
    /// </summary>
    [JsiiClass(typeof(Table), "bellatia-cdk-lib.bellatia_glue.Table", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableProps\"}}]")]
    public class Table : Resource, ITable
    {
        /// <summary>
        /// Scope, id and props go over in that order, matching the JsiiClass parameter list. The
        /// getters below then report whatever the runtime holds for this table.
        /// </summary>
        public Table(Constructs.Construct scope, string id, ITableProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object reference the runtime already holds, for example a table handed back
        /// from another call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Table(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own constructor arguments without going through the public
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Table(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("fromTableArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.ITable\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"tableArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static ITable FromTableArn(Constructs.Construct scope, string id, string tableArn)
        {
            // Imports from the ARN alone. The Type array selects the (Construct, string, string)
            // signature, so it has to match the parameters exactly.
            return InvokeStaticMethod<ITable>(typeof(Table), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, tableArn});
        }

        /// <summary>Creates a Table construct that represents an external table.</summary>
        /// <param name="scope">The scope creating construct (usually `this`).</param>
        /// <param name="id">The construct's id.</param>
        /// <param name="attrs">Import attributes.</param>
        [JsiiMethod("fromTableAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.ITable\"}}", "[{\"docs\":{\"summary\":\"The scope creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Import attributes.\"},\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableAttributes\"}}]")]
        public static ITable FromTableAttributes(Constructs.Construct scope, string id, ITableAttributes attrs)
        {
            // Works like the ARN import but is driven by a TableAttributes value, which carries
            // both an ARN and a name.
            return InvokeStaticMethod<ITable>(typeof(Table), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(ITableAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>Grant read permissions for this table and it's contents to an IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal.</param>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantRead(IGrantable grantee)
        {
            // The read, read-write and write grants share one shape: a single IGrantable argument
            // is forwarded to the runtime and the resulting Grant is returned unchanged.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant read and write permissions for this table and it's contents to an IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal.</param>
        [JsiiMethod("grantReadWrite", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantReadWrite(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant write permissions for this table and it's contents to an IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal.</param>
        [JsiiMethod("grantWrite", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantWrite(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>
        /// The getters below hold no C# state; each access queries the runtime for the named
        /// property.
        /// </summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        public virtual IBucket Bucket
        {
            get => GetInstanceProperty<IBucket>();
        }

        [JsiiProperty("columns", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", false, false)]
        public virtual IColumn[] Columns
        {
            get => GetInstanceProperty<IColumn[]>();
        }

        [JsiiProperty("compressed", "{\"primitive\":\"boolean\"}", false, false)]
        public virtual bool Compressed
        {
            // This is a non-nullable bool, unlike the nullable Compressed in TableProps, so
            // callers always get true or false.
            get => GetInstanceProperty<bool>();
        }

        [JsiiProperty("database", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.IDatabase\"}", false, false)]
        public virtual IDatabase Database
        {
            get => GetInstanceProperty<IDatabase>();
        }

        [JsiiProperty("dataFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataFormat\"}", false, false)]
        public virtual DataFormat DataFormat
        {
            get => GetInstanceProperty<DataFormat>();
        }

        [JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableEncryption\"}", false, false)]
        public virtual TableEncryption Encryption
        {
            // Returns the enum value as the runtime reports it. EncryptionKey is a separate
            // property and may be null.
            get => GetInstanceProperty<TableEncryption>();
        }

        /// <summary>The table's s3 prefix.</summary>
        [JsiiProperty("s3Prefix", "{\"primitive\":\"string\"}", false, false)]
        public virtual string S3Prefix
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("tableArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string TableArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The table's name.</summary>
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string TableName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The KMS key used to secure data managed by the table.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public virtual IKey EncryptionKey
        {
            // Marked optional, so this is null when the table has no key to report.
            get => GetInstanceProperty<IKey>();
        }

        /// <summary>Partition columns of the table.</summary>
        [JsiiOptional]
        [JsiiProperty("partitionKeys", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", true, false)]
        public virtual IColumn[] PartitionKeys
        {
            // Also optional, so callers must handle null before iterating.
            get => GetInstanceProperty<IColumn[]>();
        }
    }
}
