using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Cassandra
{
    /// <summary>A reference to a Keyspace resource.</summary>
    [JsiiInterface(typeof(IKeyspaceReference), "bellatia-cdk-lib.interfaces.bellatia_cassandra.KeyspaceReference")]
    public interface IKeyspaceReference
    {
        /// <summary>The keyspaceName of the cassandra Keyspace resource.</summary>
        [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
        string KeyspaceName
        {
            // This is a read-only name string. Its jsii name "keyspaceName" must match the
            // JavaScript side.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyspaceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cassandra.KeyspaceReference")]
        internal sealed class _Proxy : DeputyBase, IKeyspaceReference
        {
            /// <summary>
            /// The runtime creates this proxy via reflection when a KeyspaceReference crosses into
            /// .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The keyspaceName of the cassandra Keyspace resource.</summary>
            [JsiiProperty(name: "keyspaceName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeyspaceName
            {
                // The caller member name maps to "keyspaceName". Null from JavaScript passes
                // through despite the null-forgiving operator.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
