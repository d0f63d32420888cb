using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDBElastic
{
    /// <summary>Indicates that this resource can be referenced as a DocumentDB Elastic cluster.</summary>
    [JsiiInterface(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_docdbelastic.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Cluster resource.</summary>
        [JsiiProperty("clusterRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdbelastic.ClusterReference\"}", false, false)]
        IClusterReference ClusterRef
        {
            // Cluster identity is reached through the nested reference, alongside Node from
            // IConstruct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_docdbelastic.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, IClusterRef
        {
            /// <summary>
            /// Only the runtime constructs this around an existing handle, and it holds no state of
            /// its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Cluster resource.</summary>
            [JsiiProperty("clusterRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_docdbelastic.ClusterReference\"}", false, false)]
            public IClusterReference ClusterRef
            {
                // The proxy type comes from the fqn in the attribute. The key string must match
                // the .NET property name.
                get => GetInstanceProperty<IClusterReference>("ClusterRef")!;
            }

            /// <summary>
            /// Required by IConstruct, with the attribute flags left at their defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each read goes through the runtime, and nothing is cached on the .NET side.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
