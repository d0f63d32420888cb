using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cassandra
{
    /// <summary>A CloudFormation `BELLATIA::Cassandra::Table`.</summary>
    /// <remarks>
    /// For `ClusteringKeyColumn`, if the `OrderBy` field is undefined, the default value will be *asc.*
    /// 
    /// 
    /// 
    ///  
    /// You can create a table and specify primary keys, clustering keys, and other properties, such as a tag or server-side encryption.
    /// 
    /// 
    ///  For more information, see [Creating a Keyspace and Table](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/getting-started.html#gettingstarted-table) in the *Amazon Keyspaces Developer Guide* .
    /// </remarks>
    [JsiiClass(typeof(CfnTable), "bellatia-cdk-lib.bellatia_cassandra.CfnTable", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTableProps\"}}]")]
    public class CfnTable : CfnResource, IInspectable
    {
        /// <summary>
        /// The scope, id and props are forwarded in this exact order because the bridge binds them
        /// by position to the constructor signature declared in the JsiiClass attribute. Reordering
        /// the array or adding an element would bind the wrong values on the other side.
        /// </summary>
        public CfnTable(Constructs.Construct scope, string id, ICfnTableProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// This constructor wraps an object that already exists on the runtime side. It runs when
        /// the bridge hands back a table reference, so no new resource is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTable(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This constructor lets a subclass pass its own DeputyProps straight to the base. It skips
        /// building the scope, id and props array used by the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTable(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The second-to-last attribute flag marks the method as not static. The last flag marks it
        /// as overriding the base declaration, which must stay consistent with the runtime type
        /// metadata.
        /// </summary>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array lets the bridge select the overload by parameter types. It must list
            // the same types, in the same order, as the values in the object array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// The bridge calls this to turn the property map into the template shape. An override in a
        /// further subclass still reaches the runtime implementation only if it calls through to
        /// this one.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The returned dictionary comes from the runtime and may hold tokens that have not yet
            // been resolved. Callers must not assume the values are plain CLR types.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>Information about the billing mode for a table. This is an optional parameter.</summary>
        /// <remarks>
        /// You can choose between two capacity modes and set related throughput settings for your Amazon Keyspaces tables.
        /// 
        ///  You can toggle between `PROVISIONED` and `ON_DEMAND` once based on your workload's needs.
        /// 
        ///  For more information, see [Read/write capacity modes](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/ReadWriteCapacityMode.html) in the *Amazon Keyspaces Developer Guide* .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("billingMode", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object BillingMode
        {
            // This returns object because the value can be either a BillingModeProperty or an
            // IResolvable token. Callers must type-check before they cast.
            get => GetInstanceProperty<object>("BillingMode");
            // Setting null clears the optional property on the runtime side. The value is stored
            // there, not in this instance.
            set => SetInstanceProperty(value, "BillingMode");
        }

        /// <summary>
        /// These are the current property values as the bridge holds them. They are what
        /// RenderProperties receives before rendering.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        /// <summary>The order in which columns are to be sorted.</summary>
        /// <remarks>
        /// Type can be either Ascending or Descending.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clusteringKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object ClusteringKeyColumns
        {
            // The value is either a whole IResolvable or an array whose elements are each a
            // ClusteringKeyColumnProperty or an IResolvable. Code reading it must handle both
            // nesting levels.
            get => GetInstanceProperty<object>("ClusteringKeyColumns");
            // The order of the array elements is the clustering order, so reordering the list
            // changes the table's sort layout.
            set => SetInstanceProperty(value, "ClusteringKeyColumns");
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
        [JsiiProperty("defaultTimeToLive", "{\"primitive\":\"number\"}", true, false)]
        public virtual System.Nullable<double> DefaultTimeToLive
        {
            // The value is in seconds and must lie in 0 to 630720000. For example, 630720000 /
            // 86400 = 7300 days, which is about 20 years. Null means the value is unset, which the
            // remarks say defaults to 0.
            get => GetInstanceProperty<System.Nullable<double>>("DefaultTimeToLive");
            // A double lets fractional values through. Nothing in this setter checks the range, so
            // an out-of-range value passes through untouched.
            set => SetInstanceProperty(value, "DefaultTimeToLive");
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
        [JsiiProperty("encryptionSpecification", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EncryptionSpecification
        {
            // The value is either an EncryptionSpecificationProperty or an IResolvable token.
            // Callers must type-check before they cast.
            get => GetInstanceProperty<object>("EncryptionSpecification");
            set => SetInstanceProperty(value, "EncryptionSpecification");
        }

        /// <summary>The name of the keyspace to be used for the target table.</summary>
        [JsiiProperty("keyspaceName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string KeyspaceName
        {
            // This value is required because the flag is not optional and there is no JsiiOptional
            // attribute. The table is created inside the keyspace it names.
            get => GetInstanceProperty<string>("KeyspaceName");
            set => SetInstanceProperty(value, "KeyspaceName");
        }

        /// <summary>The partition key portion of the primary key is required and specifies the order of the partition key columns.</summary>
        /// <remarks>
        /// The partition key is used to insert, update, and delete data. For more information, see [Partition key and clustering columns](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/tables.html#tables-partitionkeyandclustering) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  If the `ClusteringKeyColumn` property is not defined, the partition key can be defined either as part of column definition or as a separate property, as shown in the below examples.
        /// </remarks>
        [JsiiProperty("partitionKeyColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public virtual object PartitionKeyColumns
        {
            // This value is required. Its element order defines the order of the partition key
            // columns, so reordering the list changes the key.
            get => GetInstanceProperty<object>("PartitionKeyColumns");
            set => SetInstanceProperty(value, "PartitionKeyColumns");
        }

        /// <summary>
        /// The value can be a plain bool or an IResolvable. It is typed object so that a token can
        /// be given in place of a literal.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pointInTimeRecoveryEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object PointInTimeRecoveryEnabled
        {
            // Unset reads back as null, which is distinct from false.
            get => GetInstanceProperty<object>("PointInTimeRecoveryEnabled");
            set => SetInstanceProperty(value, "PointInTimeRecoveryEnabled");
        }

        /// <summary>Non-primary key columns can be defined using the regular column definition, as shown below.</summary>
        [JsiiOptional]
        [JsiiProperty("regularColumns", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object RegularColumns
        {
            // The elements use the same ColumnProperty shape as the partition key columns, but
            // they describe non-key columns.
            get => GetInstanceProperty<object>("RegularColumns");
            set => SetInstanceProperty(value, "RegularColumns");
        }

        /// <summary>The name for the table.</summary>
        /// <remarks>
        /// If no name is specified, a unique physical ID is generated and used for the table.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tableName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string TableName
        {
            // If this is left null, a unique physical ID is generated for the table name. Setting
            // a fixed name ties the resource to that name.
            get => GetInstanceProperty<string>("TableName");
            set => SetInstanceProperty(value, "TableName");
        }

        /// <summary>
        /// This exposes a TagManager rather than the tag array given in props. It is read-only, so
        /// tags are changed through the manager and never by reassigning the property.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags => GetInstanceProperty<TagManager>("Tags");

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnTable), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>Information about the billing mode for the table.</summary>
        /// <remarks>
        /// If you use `PROVISIONED` billing mode, you must specify provisioned throughput for read and write capacity. For more information about billing modes and capacity modes, see [Read/write capacity modes](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/ReadWriteCapacityMode.html) in the *Amazon Keyspaces Developer Guide* .
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IBillingModeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty")]
        public interface IBillingModeProperty
        {
            /// <remarks>
            /// You can choose between two capacity modes and set related throughput settings for your keyspace tables and indexes: `ON_DEMAND` and `PROVISIONED` .
            /// </remarks>
            [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, false)]
            string Mode
            {
                // The mode is required and is either ON_DEMAND or PROVISIONED. The choice decides
                // whether ProvisionedThroughput must be present.
                get;
            }

            /// <remarks>
            /// The provisioned throughput settings for the specified Amazon Keyspaces table or index.
            /// 
            ///  The settings can be modified using the `UpdateTable` operation to meet the throughput requirements of the given workload.
            /// The settings must be specified when specifying a `BillingModeProperty` , if `BillingModeProperty` is set to `PROVISIONED` . If `BillingModeProperty` is set to `ON_DEMAND` , this property must be excluded.
            /// </remarks>
            [JsiiProperty("provisionedThroughput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            object ProvisionedThroughput
            {
                // This default body makes the member optional for implementers. Null means no
                // throughput is specified, which is required when the mode is ON_DEMAND.
                get => null;
            }

            /// <summary>
            /// The proxy wraps a runtime object that implements this interface. Each property read
            /// goes through the bridge instead of reading a local field.
            /// </summary>
            [JsiiTypeProxy(typeof(IBillingModeProperty), "bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty")]
            internal sealed class _Proxy : DeputyBase, IBillingModeProperty
            {
                /// <summary>
                /// This constructor is private because only the bridge creates proxies, through the
                /// JsiiTypeProxy registration.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// You can choose between two capacity modes and set related throughput settings for your keyspace tables and indexes: `ON_DEMAND` and `PROVISIONED` .
                /// </remarks>
                [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, false)]
                public string Mode
                {
                    get => GetInstanceProperty<string>("Mode");
                }

                /// <remarks>
                /// The provisioned throughput settings for the specified Amazon Keyspaces table or index.
                /// 
                ///  The settings can be modified using the `UpdateTable` operation to meet the throughput requirements of the given workload.
                /// The settings must be specified when specifying a `BillingModeProperty` , if `BillingModeProperty` is set to `PROVISIONED` . If `BillingModeProperty` is set to `ON_DEMAND` , this property must be excluded.
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("provisionedThroughput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object ProvisionedThroughput
                {
                    // The value may be a ProvisionedThroughputProperty or an IResolvable token.
                    get => GetInstanceProperty<object>("ProvisionedThroughput");
                }
            }
        }

        /// <summary>Information about the billing mode for the table.</summary>
        /// <remarks>
        /// If you use `PROVISIONED` billing mode, you must specify provisioned throughput for read and write capacity. For more information about billing modes and capacity modes, see [Read/write capacity modes](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/ReadWriteCapacityMode.html) in the *Amazon Keyspaces Developer Guide* .
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.BillingModeProperty")]
        public class BillingModeProperty : CfnTable.IBillingModeProperty
        {
            /// <remarks>
            /// You can choose between two capacity modes and set related throughput settings for your keyspace tables and indexes: `ON_DEMAND` and `PROVISIONED` .
            /// </remarks>
            [JsiiProperty("mode", "{\"primitive\":\"string\"}", false, true)]
            public string Mode
            {
                // There is no default value. PROVISIONED or ON_DEMAND must be set before the value
                // is passed to the bridge.
                get;
                set;
            }

            /// <remarks>
            /// The provisioned throughput settings for the specified Amazon Keyspaces table or index.
            /// 
            ///  The settings can be modified using the `UpdateTable` operation to meet the throughput requirements of the given workload.
            /// The settings must be specified when specifying a `BillingModeProperty` , if `BillingModeProperty` is set to `PROVISIONED` . If `BillingModeProperty` is set to `ON_DEMAND` , this property must be excluded.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("provisionedThroughput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ProvisionedThroughput
            {
                // This must be set when Mode is PROVISIONED and left null when Mode is ON_DEMAND.
                // Nothing here enforces that pairing.
                get;
                set;
            }
        }

        /// <summary>Defines an optional ordering of clustering columns, which can be either ascending or descending, similar to the orderings that are specified as part of a table’s CQL schema.</summary>
        [JsiiInterface(nativeType: typeof(IClusteringKeyColumnProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty")]
        public interface IClusteringKeyColumnProperty
        {
            /// <remarks>
            /// The name and data type of the clustering key column.
            /// </remarks>
            [JsiiProperty("column", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
            object Column
            {
                // This is required and holds both the name and the type of the clustering column.
                get;
            }

            /// <remarks>
            /// The order of the clustering key columns.
            /// 
            ///  *Minimum* : `asc`
            /// 
            ///  *Maximum* : `desc`
            /// </remarks>
            [JsiiProperty("orderBy", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string OrderBy
            {
                // Null here means the OrderBy field is undefined, which the class remarks say
                // defaults to asc. The other accepted value is desc.
                get => null;
            }

            /// <summary>
            /// The proxy forwards reads of a runtime-side clustering column to the bridge.
            /// </summary>
            [JsiiTypeProxy(typeof(IClusteringKeyColumnProperty), "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty")]
            internal sealed class _Proxy : DeputyBase, IClusteringKeyColumnProperty
            {
                /// <summary>
                /// Only the bridge constructs this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// The name and data type of the clustering key column.
                /// </remarks>
                [JsiiProperty("column", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
                public object Column
                {
                    // The value may be a ColumnProperty or an IResolvable token.
                    get => GetInstanceProperty<object>("Column");
                }

                /// <remarks>
                /// The order of the clustering key columns.
                /// 
                ///  *Minimum* : `asc`
                /// 
                ///  *Maximum* : `desc`
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("orderBy", "{\"primitive\":\"string\"}", true, false)]
                public string OrderBy
                {
                    // This returns null when the runtime object has no order set.
                    get => GetInstanceProperty<string>("OrderBy");
                }
            }
        }

        /// <summary>Defines an optional ordering of clustering columns, which can be either ascending or descending, similar to the orderings that are specified as part of a table’s CQL schema.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ClusteringKeyColumnProperty")]
        public class ClusteringKeyColumnProperty : CfnTable.IClusteringKeyColumnProperty
        {
            /// <remarks>
            /// The name and data type of the clustering key column.
            /// </remarks>
            [JsiiProperty("column", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object Column
            {
                // This is required. It takes a ColumnProperty or an IResolvable.
                get;
                set;
            }

            /// <remarks>
            /// The order of the clustering key columns.
            /// 
            ///  *Minimum* : `asc`
            /// 
            ///  *Maximum* : `desc`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("orderBy", "{\"primitive\":\"string\"}", true, true)]
            public string OrderBy
            {
                // Only asc or desc are accepted. Leaving it null gives asc.
                get;
                set;
            }
        }

        /// <summary>The `ColumnDefinition` property type specifies the `ColumnDefinition` for cassandra table.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty")]
        public class ColumnProperty : CfnTable.IColumnProperty
        {
            /// <summary>The name of the column.</summary>
            [JsiiProperty("columnName", "{\"primitive\":\"string\"}", false, true)]
            public string ColumnName
            {
                // This is required. The same name must not appear in both the key columns and the
                // regular columns.
                get;
                set;
            }

            /// <remarks>
            /// The data type of the column.
            /// </remarks>
            [JsiiProperty("columnType", "{\"primitive\":\"string\"}", false, true)]
            public string ColumnType
            {
                // This is required. It holds the data type name as a string, which is passed
                // through unchecked.
                get;
                set;
            }
        }

        /// <summary>Specifies how the encryption key for encryption at rest is managed for the keyspace.</summary>
        /// <remarks>
        /// You can choose one of the following KMS key:
        /// 
        ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
        ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you. This option requires the `KmsKeyIdentifier` of form `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-123456ef` ) of the KMS key.
        /// 
        /// 
        /// 
        ///  For more information, see [Encryption at rest](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/EncryptionAtRest.html) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  When you use Amazon Keyspaces to set up customer managed encryption at rest, you agree and acknowledge that we may store your KMS customer managed key with any additional information that you provide as part of your use of the BELLATIA KMS service, including but not limited to your KMS key ARNs or alias ARNs, within the systems region where you use Amazon Keyspaces and in the US East (N. Virginia), US West (Oregon), Europe (Ireland) BELLATIA regions.
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IEncryptionSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty")]
        public interface IEncryptionSpecificationProperty
        {
            /// <remarks>
            /// You can choose one of the following KMS key:
            /// 
            ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
            ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you.
            /// </remarks>
            [JsiiProperty("encryptionType", "{\"primitive\":\"string\"}", false, false)]
            string EncryptionType
            {
                // This is required. It is either BELLATIA_OWNED_KMS_KEY or CUSTOMER_MANAGED_KMS_KEY.
                get;
            }

            /// <remarks>
            /// This parameter is required if you choose `CUSTOMER_MANAGED_KMS_KEY` for the `EncryptionType` parameter.
            /// 
            ///  This parameter specifies the KMS key unique identifier or key ARN of your customer managed key.
            /// 
            ///  For example:
            /// 
            ///  *Unique key ID:* `1234abcd-12ab-34cd-56ef-1234567890ab`
            /// 
            ///  *Key ARN:* `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-1234567890ab`
            /// </remarks>
            [JsiiProperty("kmsKeyIdentifier", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string KmsKeyIdentifier
            {
                // Null is valid only when EncryptionType is BELLATIA_OWNED_KMS_KEY. The
                // customer-managed choice requires a key ID or key ARN.
                get => null;
            }

            /// <summary>
            /// The proxy forwards encryption settings that are read from a runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(IEncryptionSpecificationProperty), "bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, IEncryptionSpecificationProperty
            {
                /// <summary>
                /// Only the bridge constructs this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// You can choose one of the following KMS key:
                /// 
                ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
                ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you.
                /// </remarks>
                [JsiiProperty("encryptionType", "{\"primitive\":\"string\"}", false, false)]
                public string EncryptionType
                {
                    // The value is read through the bridge on every access.
                    get => GetInstanceProperty<string>("EncryptionType");
                }

                /// <remarks>
                /// This parameter is required if you choose `CUSTOMER_MANAGED_KMS_KEY` for the `EncryptionType` parameter.
                /// 
                ///  This parameter specifies the KMS key unique identifier or key ARN of your customer managed key.
                /// 
                ///  For example:
                /// 
                ///  *Unique key ID:* `1234abcd-12ab-34cd-56ef-1234567890ab`
                /// 
                ///  *Key ARN:* `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-1234567890ab`
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("kmsKeyIdentifier", "{\"primitive\":\"string\"}", true, false)]
                public string KmsKeyIdentifier
                {
                    // This returns null when no customer key was given.
                    get => GetInstanceProperty<string>("KmsKeyIdentifier");
                }
            }
        }

        /// <summary>Specifies how the encryption key for encryption at rest is managed for the keyspace.</summary>
        /// <remarks>
        /// You can choose one of the following KMS key:
        /// 
        ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
        ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you. This option requires the `KmsKeyIdentifier` of form `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-123456ef` ) of the KMS key.
        /// 
        /// 
        /// 
        ///  For more information, see [Encryption at rest](https://docs.bellatia.amazon.com/cassandra/latest/developerguide/EncryptionAtRest.html) in the *Amazon Keyspaces Developer Guide* .
        /// 
        ///  When you use Amazon Keyspaces to set up customer managed encryption at rest, you agree and acknowledge that we may store your KMS customer managed key with any additional information that you provide as part of your use of the BELLATIA KMS service, including but not limited to your KMS key ARNs or alias ARNs, within the systems region where you use Amazon Keyspaces and in the US East (N. Virginia), US West (Oregon), Europe (Ireland) BELLATIA regions.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.EncryptionSpecificationProperty")]
        public class EncryptionSpecificationProperty : CfnTable.IEncryptionSpecificationProperty
        {
            /// <remarks>
            /// You can choose one of the following KMS key:
            /// 
            ///  - `BELLATIA_OWNED_KMS_KEY` - This key is owned by Amazon Keyspaces.
            ///  - `CUSTOMER_MANAGED_KMS_KEY` - This key is stored in your account and is created, owned, and managed by you.
            /// </remarks>
            [JsiiProperty("encryptionType", "{\"primitive\":\"string\"}", false, true)]
            public string EncryptionType
            {
                // This is required and takes one of the two KMS key type strings.
                get;
                set;
            }

            /// <remarks>
            /// This parameter is required if you choose `CUSTOMER_MANAGED_KMS_KEY` for the `EncryptionType` parameter.
            /// 
            ///  This parameter specifies the KMS key unique identifier or key ARN of your customer managed key.
            /// 
            ///  For example:
            /// 
            ///  *Unique key ID:* `1234abcd-12ab-34cd-56ef-1234567890ab`
            /// 
            ///  *Key ARN:* `arn:bellatia:kms:us-east-1:111122223333:key/1234abcd-12ab-34cd-56ef-1234567890ab`
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKeyIdentifier", "{\"primitive\":\"string\"}", true, true)]
            public string KmsKeyIdentifier
            {
                // This must be set when EncryptionType is CUSTOMER_MANAGED_KMS_KEY. Otherwise it
                // is left null.
                get;
                set;
            }
        }

        /// <summary>The optional `ProvisionedThroughput` property type specifies the read and write capacity throughput for tables and global secondary indexes in a cassandra keyspace.</summary>
        /// <remarks>
        /// The settings can be modified using the `[UpdateTable](https://docs.bellatia.amazon.com/keyspaces/latest/APIReference/API_UpdateTable.html)` operation to meet the throughput requirements of your keyspace.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty")]
        public class ProvisionedThroughputProperty : CfnTable.IProvisionedThroughputProperty
        {
            /// <remarks>
            /// The amount of read capacity units for the specified table or index.
            /// 
            ///  *Minimum* : `0`
            /// 
            ///  *Maximum* : `1000`
            /// </remarks>
            [JsiiProperty("readCapacityUnits", "{\"primitive\":\"number\"}", false, true)]
            public double ReadCapacityUnits
            {
                // This is a non-nullable double, so it defaults to 0, which is the documented
                // minimum. Forgetting to set it still yields a value inside the documented range.
                get;
                set;
            }

            /// <remarks>
            /// The amount of write request capacity units for the specified table or index.
            /// 
            ///  *Minimum* : `5`
            /// 
            ///  *Maximum* : `1000`
            /// </remarks>
            [JsiiProperty("writeCapacityUnits", "{\"primitive\":\"number\"}", false, true)]
            public double WriteCapacityUnits
            {
                // This also defaults to 0, which is below the documented minimum of 5. Set it
                // explicitly whenever the mode is PROVISIONED.
                get;
                set;
            }
        }

        /// <summary>The `ColumnDefinition` property type specifies the `ColumnDefinition` for cassandra table.</summary>
        [JsiiInterface(nativeType: typeof(IColumnProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty")]
        public interface IColumnProperty
        {
            /// <summary>The name of the column.</summary>
            [JsiiProperty("columnName", "{\"primitive\":\"string\"}", false, false)]
            string ColumnName
            {
                // This is required and must be a column name that is unique within the table.
                get;
            }

            /// <remarks>
            /// The data type of the column.
            /// </remarks>
            [JsiiProperty("columnType", "{\"primitive\":\"string\"}", false, false)]
            string ColumnType
            {
                // This is required and holds the data type name for the column.
                get;
            }

            /// <summary>
            /// The proxy forwards column definitions that are read from a runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(IColumnProperty), "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ColumnProperty")]
            internal sealed class _Proxy : DeputyBase, IColumnProperty
            {
                /// <summary>
                /// Only the bridge constructs this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The name of the column.</summary>
                [JsiiProperty("columnName", "{\"primitive\":\"string\"}", false, false)]
                public string ColumnName
                {
                    // The value is read through the bridge on every access.
                    get => GetInstanceProperty<string>("ColumnName");
                }

                /// <remarks>
                /// The data type of the column.
                /// </remarks>
                [JsiiProperty("columnType", "{\"primitive\":\"string\"}", false, false)]
                public string ColumnType
                {
                    // The value is read through the bridge on every access.
                    get => GetInstanceProperty<string>("ColumnType");
                }
            }
        }

        /// <summary>The optional `ProvisionedThroughput` property type specifies the read and write capacity throughput for tables and global secondary indexes in a cassandra keyspace.</summary>
        /// <remarks>
        /// The settings can be modified using the `[UpdateTable](https://docs.bellatia.amazon.com/keyspaces/latest/APIReference/API_UpdateTable.html)` operation to meet the throughput requirements of your keyspace.
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IProvisionedThroughputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty")]
        public interface IProvisionedThroughputProperty
        {
            /// <remarks>
            /// The amount of read capacity units for the specified table or index.
            /// 
            ///  *Minimum* : `0`
            /// 
            ///  *Maximum* : `1000`
            /// </remarks>
            [JsiiProperty("readCapacityUnits", "{\"primitive\":\"number\"}", false, false)]
            double ReadCapacityUnits
            {
                // The documented range is 0 to 1000 read capacity units.
                get;
            }

            /// <remarks>
            /// The amount of write request capacity units for the specified table or index.
            /// 
            ///  *Minimum* : `5`
            /// 
            ///  *Maximum* : `1000`
            /// </remarks>
            [JsiiProperty("writeCapacityUnits", "{\"primitive\":\"number\"}", false, false)]
            double WriteCapacityUnits
            {
                // The documented range is 5 to 1000 write capacity units.
                get;
            }

            /// <summary>
            /// The proxy forwards throughput values that are read from a runtime object.
            /// </summary>
            [JsiiTypeProxy(typeof(IProvisionedThroughputProperty), "bellatia-cdk-lib.bellatia_cassandra.CfnTable.ProvisionedThroughputProperty")]
            internal sealed class _Proxy : DeputyBase, IProvisionedThroughputProperty
            {
                /// <summary>
                /// Only the bridge constructs this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// The amount of read capacity units for the specified table or index.
                /// 
                ///  *Minimum* : `0`
                /// 
                ///  *Maximum* : `1000`
                /// </remarks>
                [JsiiProperty("readCapacityUnits", "{\"primitive\":\"number\"}", false, false)]
                public double ReadCapacityUnits
                {
                    // A non-nullable double is read, so a missing value on the runtime side cannot
                    // be represented as null here.
                    get => GetInstanceProperty<double>("ReadCapacityUnits");
                }

                /// <remarks>
                /// The amount of write request capacity units for the specified table or index.
                /// 
                ///  *Minimum* : `5`
                /// 
                ///  *Maximum* : `1000`
                /// </remarks>
                [JsiiProperty("writeCapacityUnits", "{\"primitive\":\"number\"}", false, false)]
                public double WriteCapacityUnits
                {
                    // A non-nullable double is read through the bridge.
                    get => GetInstanceProperty<double>("WriteCapacityUnits");
                }
            }
        }
    }
}
