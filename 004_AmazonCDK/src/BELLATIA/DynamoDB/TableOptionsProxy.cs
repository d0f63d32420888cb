using System;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties of a DynamoDB Table.</summary>
    /// <remarks>
    /// Use TableProps for all table properties.
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.DynamoDB.ITableOptions), "bellatia-cdk-lib.bellatia_dynamodb.TableOptions")]
    internal sealed class TableOptionsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DynamoDB.ITableOptions
    {
        /// <summary>
        /// Proxy for table options without a physical table name; the partition key is the only
        /// required member.
        /// </summary>
        private TableOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The billing mode and capacity settings to be used for the table.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("billingMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.BillingMode\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.BillingMode? BillingMode
        {
            // Null means no billing mode was given; the capacity getters below depend on it being
            // Provisioned.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.BillingMode?>();
        }

        /// <summary>Whether server-side encryption should be used to encrypt the table.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("encryption", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.TableEncryption\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.TableEncryption? Encryption
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.TableEncryption?>();
        }

        /// <summary>External KMS key to use for table encryption.</summary>
        /// <remarks>
        /// This property is implied if `encryption` is set to `TableEncryption.CUSTOMER_MANAGED`.
        /// If this property is undefined at the time of stack deployment, a *new* KMS key will be created and associated with this table.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // A null key together with customer-managed encryption leads to a new key being
            // created at deployment.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>Whether point-in-time recovery is enabled.</summary>
        /// <remarks>Default: undefined, point-in-time recovery is disabled</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("pointInTimeRecovery", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? PointInTimeRecovery
        {
            // Null and false both mean recovery stays disabled, as the documented default shows.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The read capacity for the table.</summary>
        /// <remarks>
        /// Careful if you add Global Secondary Indexes, as
        /// those will share the table's provisioned throughput.
        /// 
        /// Can only be provided if billingMode is Provisioned.
        /// Default: 5
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("readCapacity", "{\"primitive\":\"number\"}", true, false)]
        public double? ReadCapacity
        {
            // Number values come across as double; with the default of 5, reads are 5 units when
            // this is null under provisioned billing.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The removal policy to apply to the DynamoDB Table.</summary>
        /// <remarks>Default: RemovalPolicy.RETAIN</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true, false)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            // Null means the retain default applies, so the table survives removal of the stack.
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <summary>Regions where replica tables will be created.</summary>
        /// <remarks>
        /// Default: - no replica tables are created.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("replicationRegions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] ReplicationRegions
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Whether server-side encryption is enabled with an BELLATIA managed customer master key.</summary>
        /// <remarks>
        /// This property is deprecated. In order to obtain the same behavior as
        /// enabling this, set the `encryption` property to `TableEncryption.BELLATIA_MANAGED` instead.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("serverSideEncryption", "{\"primitive\":\"boolean\"}", true, false)]
        [System.Obsolete("This property is deprecated. In order to obtain the same behavior as enabling this, set the `encryption` property to `TableEncryption.BELLATIA_MANAGED` instead.")]
        public bool? ServerSideEncryption
        {
            // Still readable for older callers; the obsolete attribute only warns at compile time.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The attribute of a table that is used for sorting.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("sortKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.IAttribute SortKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IAttribute>();
        }

        /// <summary>When an item in the table is modified, StreamViewType determines what information is written to the stream for this table.</summary>
        /// <remarks>
        /// Default: undefined, streams are disabled
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("stream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.StreamViewType\"}", true, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.StreamViewType? Stream
        {
            // Null leaves streams disabled; any value turns them on with that view type.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.StreamViewType?>();
        }

        /// <summary>The name of TTL attribute.</summary>
        /// <remarks>Default: - TTL is disabled</remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("timeToLiveAttribute", "{\"primitive\":\"string\"}", true, false)]
        public string TimeToLiveAttribute
        {
            // Null or unset disables TTL; the string must name an attribute on the items.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The write capacity for the table.</summary>
        /// <remarks>
        /// Careful if you add Global Secondary Indexes, as
        /// those will share the table's provisioned throughput.
        /// 
        /// Can only be provided if billingMode is Provisioned.
        /// Default: 5
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("writeCapacity", "{\"primitive\":\"number\"}", true, false)]
        public double? WriteCapacity
        {
            // Same rule as read capacity: null falls back to 5 only when billing is provisioned.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Partition key attribute definition.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("partitionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.Attribute\"}", false, false)]
        public Amazon.CDK.BELLATIA.DynamoDB.IAttribute PartitionKey
        {
            // Required member; the engine always supplies it, so callers need no null check.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DynamoDB.IAttribute>();
        }
    }
}
