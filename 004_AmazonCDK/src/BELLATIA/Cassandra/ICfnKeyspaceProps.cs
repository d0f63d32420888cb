using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Cassandra
{
    /// <summary>Properties for defining a `CfnKeyspace`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnKeyspaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cassandra.CfnKeyspaceProps")]
    public interface ICfnKeyspaceProps
    {
        /// <summary>The name of the keyspace to be created.</summary>
        /// <remarks>
        /// If no name is specified, a unique physical ID is generated and used for the keyspace.
        /// </remarks>
        [JsiiProperty("keyspaceName", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string KeyspaceName
        {
            // Null makes a unique physical ID be generated for the keyspace name.
            get => null;
        }

        /// <summary>A list of key-value pair tags to be attached to the keyspace.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            // Null means no tags are attached to the keyspace.
            get => null;
        }

        /// <summary>
        /// The proxy forwards keyspace props that are read from a runtime object.
        /// </summary>
        [JsiiTypeProxy(typeof(ICfnKeyspaceProps), "bellatia-cdk-lib.bellatia_cassandra.CfnKeyspaceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnKeyspaceProps
        {
            /// <summary>
            /// Only the bridge constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the keyspace to be created.</summary>
            /// <remarks>
            /// If no name is specified, a unique physical ID is generated and used for the keyspace.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("keyspaceName", "{\"primitive\":\"string\"}", true, false)]
            public string KeyspaceName
            {
                // This returns null when the runtime side has no name.
                get => GetInstanceProperty<string>("KeyspaceName");
            }

            /// <summary>A list of key-value pair tags to be attached to the keyspace.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // This returns null when the runtime side has no tags.
                get => GetInstanceProperty<ICfnTag[]>("Tags");
            }
        }
    }
}
