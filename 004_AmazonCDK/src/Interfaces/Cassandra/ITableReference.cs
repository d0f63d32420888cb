using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Table resource.</summary>
    [JsiiInterface(typeof(ITableReference), "bellatia-cdk-lib.interfaces.bellatia_cassandra.TableReference")]
    public interface ITableReference
    {
        /// <summary>The keyspaceName of the cassandra Table resource.</summary>
        [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyspaceName
        {
            // A table is identified by its keyspace name together with TableName, so both values
            // are needed to name it.
            get;
        }


        /// <summary>The tableName of the cassandra Table resource.</summary>
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
        string TableName
        {
            // A table name is meaningful only within the keyspace given by KeyspaceName.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.TableReference")]
        internal sealed class _Proxy : DeputyBase, ITableReference
        {
            /// <summary>
            /// The runtime builds this proxy by reflection from a handle to a JavaScript
            /// TableReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The keyspaceName of the cassandra Table resource.</summary>
            [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyspaceName
            {
                // The caller member name selects "keyspaceName". The null-forgiving operator adds
                // no runtime check.
                get => GetInstanceProperty<string>()!;
            }


            /// <summary>The tableName of the cassandra Table resource.</summary>
            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}")]
            public string TableName
            {
                // This resolves to "tableName" through the caller member name, and null from
                // JavaScript is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
