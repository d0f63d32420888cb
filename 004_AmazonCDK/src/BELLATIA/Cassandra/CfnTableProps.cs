using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cassandra
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTableProps")]
    public class CfnTableProps : ICfnTableProps
    {
        /// <remarks>
        /// You can choose between two capacity modes and set related throughput settings for your Amazon Keyspaces tables.
        /// 
        ///  You can toggle between `PROVISIONED` and `ON_DEMAND` once based on your workload's needs.
        /// 
        ///  For more information, see [Read/write capacity modes](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/ReadWriteCapacityMode.html) in the *Amazon Keyspaces Developer Guide* .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("billingMode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object BillingMode
        {
            // This holds a BillingModeProperty or an IResolvable. Leaving it null omits billing
            // mode from the props.
            get;
            set;
        }

        /// <summary>The order in which columns are to be sorted.</summary>
        /// <remarks>
        /// Type can be either Ascending or Descending.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clusteringKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object ClusteringKeyColumns
        {
            // This takes a single IResolvable or an array of clustering column entries. The array
            // order is the sort order.
            get;
            set;
        }

        /// <summary>Default Time to Live (TTL) for records in a table or key.</summary>
        /// <remarks>
        /// The value must be in range `[0, 630720000]`  seconds, which corresponds to approximately 20 years. If you don't set TimeToLive at any level, then we default it to `0` .
        /// 
        ///  *Minimum* : `0`
        /// 
        ///  *Maximum* : `630720000`
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultTimeToLive", "{\"primitive\":\"number\"}", true, true)]
        public System.Nullable<double> DefaultTimeToLive
        {
            // Nullable keeps "unset" distinct from an explicit 0. Set values must be seconds in 0
            // to 630720000.
            get;
            set;
        }

        /// <summary>Specifies how the encryption key for encryption at rest is managed for the table.</summary>
        /// <remarks>
        /// You can choose one of the following KMS key (KMS key):
        /// 
        ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
        ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you. This option requires the `KmsKeyIdentifier` of form `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-123456ef` ) of the KMS key.
        /// 
        /// 
        /// 
        ///  For more information, see [Encryption at rest](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/EncryptionAtRest.html) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  When you use Amazon Keyspaces to set up customer managed encryption at rest, you agree and acknowledge that we may store your KMS customer managed key with any additional information that you provide as part of your use of the BELLATIA KMS service, including but not limited to your KMS key ARNs or alias ARNs, within the systems region where you use Amazon Keyspaces and in the US East (N. Virginia), US West (Oregon), Europe (Ireland) BELLATIA regions.
        /// 
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object EncryptionSpecification
        {
            // This holds an EncryptionSpecificationProperty or an IResolvable. Null omits the
            // encryption setting.
            get;
            set;
        }

        /// <summary>The name of the keyspace to be used for the target table.</summary>
        [JsiiProperty("keyspaceName", "{\"primitive\":\"string\"}", false, true)]
        public string KeyspaceName
        {
            // This is required. It must name the keyspace that will contain the table.
            get;
            set;
        }

        /// <summary>The partition key portion of the primary key is required and specifies the order of the partition key columns.</summary>
        /// <remarks>
        /// The partition key is used to insert, update, and delete data. For more information, see [Partition key and clustering columns](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/tables.html#tables-partitionkeyandclustering) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  If the `ClusteringKeyColumn` property is not defined, the partition key can be defined either as part of column definition or as a separate property, as shown in the below examples.
        /// </remarks>
        [JsiiProperty("partitionKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
        public object PartitionKeyColumns
        {
            // This is required. The array order sets the order of the partition key columns.
            get;
            set;
        }

        /// <summary>
        /// This accepts a bool or an IResolvable. Null leaves recovery unspecified rather than
        /// disabled.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pointInTimeRecoveryEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object PointInTimeRecoveryEnabled
        {
            // This is typed object so that token values can be passed.
            get;
            set;
        }

        /// <summary>Non-primary key columns can be defined using the regular column definition, as shown below.</summary>
        [JsiiOptional]
        [JsiiProperty("regularColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object RegularColumns
        {
            // This is optional and lists the non-key columns, using the same ColumnProperty shape
            // as the keys.
            get;
            set;
        }

        /// <summary>The name for the table.</summary>
        /// <remarks>
        /// If no name is specified, a unique physical ID is generated and used for the table.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", true, true)]
        public string TableName
        {
            // Null makes a unique physical ID be generated for the table name.
            get;
            set;
        }

        /// <summary>
        /// These tags seed the TagManager exposed on CfnTable. Null means no initial tags.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[] Tags
        {
            // The array is passed as given to the bridge.
            get;
            set;
        }
    }
}
