using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cassandra
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTableProps")]
    public interface ICfnTableProps
    {
        /// <remarks>
        /// You can choose between two capacity modes and set related throughput settings for your Amazon Keyspaces tables.
        /// 
        ///  You can toggle between `PROVISIONED` and `ON_DEMAND` once based on your workload's needs.
        /// 
        ///  For more information, see [Read/write capacity modes](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/ReadWriteCapacityMode.html) in the *Amazon Keyspaces Developer Guide* .
        /// </remarks>
        [JsiiProperty("billingMode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object BillingMode
        {
            // This default body returns null, so implementers may omit billing mode. Only
            // KeyspaceName and PartitionKeyColumns lack such a default.
            get => null;
        }

        /// <summary>The order in which columns are to be sorted.</summary>
        /// <remarks>
        /// Type can be either Ascending or Descending.
        /// </remarks>
        [JsiiProperty("clusteringKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        [JsiiOptional]
        object ClusteringKeyColumns
        {
            // The default of null means no clustering columns.
            get => null;
        }

        /// <summary>Default Time to Live (TTL) for records in a table or key.</summary>
        /// <remarks>
        /// The value must be in range `[0, 630720000]`  seconds, which corresponds to approximately 20 years. If you don't set TimeToLive at any level, then we default it to `0` .
        /// 
        ///  *Minimum* : `0`
        /// 
        ///  *Maximum* : `630720000`
        /// </remarks>
        [JsiiProperty("defaultTimeToLive", "{\"primitive\":\"number\"}", true, false)]
        [JsiiOptional]
        System.Nullable<double> DefaultTimeToLive
        {
            // The default of null means unset. A set value is in seconds, within 0 to 630720000.
            get => null;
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
        [JsiiProperty("encryptionSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object EncryptionSpecification
        {
            // The default of null omits the encryption setting.
            get => null;
        }

        /// <summary>The name of the keyspace to be used for the target table.</summary>
        [JsiiProperty("keyspaceName", "{\"primitive\":\"string\"}", false, false)]
        string KeyspaceName
        {
            // There is no default body, so every implementer must supply a keyspace name.
            get;
        }

        /// <summary>The partition key portion of the primary key is required and specifies the order of the partition key columns.</summary>
        /// <remarks>
        /// The partition key is used to insert, update, and delete data. For more information, see [Partition key and clustering columns](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/tables.html#tables-partitionkeyandclustering) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  If the `ClusteringKeyColumn` property is not defined, the partition key can be defined either as part of column definition or as a separate property, as shown in the below examples.
        /// </remarks>
        [JsiiProperty("partitionKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        object PartitionKeyColumns
        {
            // There is no default body, so every implementer must supply the partition key
            // columns, in key order.
            get;
        }

        /// <summary>
        /// This takes a bool or an IResolvable. The default of null leaves recovery unspecified.
        /// </summary>
        [JsiiProperty("pointInTimeRecoveryEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        [JsiiOptional]
        object PointInTimeRecoveryEnabled
        {
            // Null is distinct from false here.
            get => null;
        }

        /// <summary>Non-primary key columns can be defined using the regular column definition, as shown below.</summary>
        [JsiiProperty("regularColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        [JsiiOptional]
        object RegularColumns
        {
            // The default of null means no regular columns.
            get => null;
        }

        /// <summary>The name for the table.</summary>
        /// <remarks>
        /// If no name is specified, a unique physical ID is generated and used for the table.
        /// </remarks>
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string TableName
        {
            // The default of null makes a unique physical ID be generated for the table name.
            get => null;
        }

        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // The default of null means no initial tags.
            get => null;
        }
    }
}
