using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>
    /// Properties of a Glue table.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.TableProps")]
    public class TableProps : ITableProps
    {
        /// <summary>Storage columns.</summary>
        [JsiiProperty("columns", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", false, true)]
        public IColumn[] Columns
        {
            // Required, along with Database, DataFormat and TableName.
            get;
            set;
        }

        /// <summary>Database in which to store the table.</summary>
        [JsiiProperty("database", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.IDatabase\"}", false, true)]
        public IDatabase Database
        {
            get;
            set;
        }

        /// <summary>Storage type of the table's data.</summary>
        [JsiiProperty("dataFormat", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataFormat\"}", false, true)]
        public DataFormat DataFormat
        {
            get;
            set;
        }

        /// <summary>The name of the table.</summary>
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", false, true)]
        public string TableName
        {
            get;
            set;
        }

        /// <summary>The s3 bucket to house the table's data.</summary>
        [JsiiOptional]
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true, true)]
        public IBucket Bucket
        {
            get;
            set;
        }

        /// <summary>Indicates whether the table's data is compressed.</summary>
        [JsiiOptional]
        [JsiiProperty("compressed", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> Compressed
        {
            // Nullable so that "not set" can be told apart from false.
            get;
            set;
        }

        /// <summary>A description of the table.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>The kind of encryption used to secure the table's data.</summary>
        [JsiiOptional]
        [JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.TableEncryption\"}", true, true)]
        public TableEncryption? Encryption
        {
            // Nullable enum: null leaves the choice to the runtime.
            get;
            set;
        }

        /// <summary>The KMS key used to secure data managed by the table.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, true)]
        public IKey EncryptionKey
        {
            // Only meaningful together with an Encryption kind that uses a key.
            get;
            set;
        }

        /// <summary>Partition columns.</summary>
        [JsiiOptional]
        [JsiiProperty("partitionKeys", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.Column\"},\"kind\":\"array\"}}", true, true)]
        public IColumn[] PartitionKeys
        {
            get;
            set;
        }

        /// <summary>S3 prefix under which the table's data is stored.</summary>
        [JsiiOptional]
        [JsiiProperty("s3Prefix", "{\"primitive\":\"string\"}", true, true)]
        public string S3Prefix
        {
            get;
            set;
        }

        /// <summary>Indicates whether the table data is stored in subdirectories.</summary>
        [JsiiOptional]
        [JsiiProperty("storedAsSubDirectories", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> StoredAsSubDirectories
        {
            // Nullable so that "not set" can be told apart from false.
            get;
            set;
        }
    }
}
