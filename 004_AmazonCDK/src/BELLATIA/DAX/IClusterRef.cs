/*
 * Declares the .NET face of a jsii construct that exposes a cluster reference. It also holds the
 * proxy the jsii runtime uses when such an object arrives from JavaScript. Reading ClusterRef or
 * Node on the proxy forwards to the live JavaScript object instead of reading stored fields, so
 * each value reflects that object at call time.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A reference to a Cluster resource.</summary>
    [JsiiInterface(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_dax.IClusterRef")]
    public interface IClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Cluster resource.</summary>
        [JsiiProperty("clusterRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.ClusterReference\"}", false, false)]
        IClusterReference ClusterRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(IClusterRef), "bellatia-cdk-lib.bellatia_dax.IClusterRef")]
        internal sealed class _Proxy : DeputyBase, IClusterRef
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime builds these proxies, wrapping
            /// the handle it passes in.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Cluster resource.</summary>
            [JsiiProperty("clusterRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.ClusterReference\"}", false, false)]
            public IClusterReference ClusterRef
            {
                get => GetInstanceProperty<IClusterReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
