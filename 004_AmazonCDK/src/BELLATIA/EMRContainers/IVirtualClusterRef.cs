/*
 * Lets .NET code hold a virtual cluster construct and read it through a nested reference object
 * that carries two strings, VirtualClusterArn and VirtualClusterId. The nested _Proxy keeps no
 * fields; it wraps a handle to a JavaScript object, and each getter fetches its value through the
 * jsii runtime.
 */
using Amazon.CDK.BELLATIA.EMR;
namespace Amazon.CDK.BELLATIA.EMRContainers
{
    using Amazon.JSII.Runtime.Deputy;

    /// <remarks>
    /// stability: Experimental
    /// </remarks>
#pragma warning disable CA1715
    [JsiiInterface(typeof(IVirtualClusterRef), "bellatia-cdk-lib.bellatia_emrcontainers.IVirtualClusterRef")]
    public interface IVirtualClusterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VirtualCluster resource.</summary>
        [JsiiProperty(name: "virtualClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emrcontainers.VirtualClusterReference\"}")]
        Amazon.CDK.BELLATIA.EMRContainers.IVirtualClusterReference VirtualClusterRef
        {
            // Read-only; both the ARN and the id are taken from the returned reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IVirtualClusterRef), "bellatia-cdk-lib.bellatia_emrcontainers.IVirtualClusterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMRContainers.IVirtualClusterRef
        {
            /// <summary>
            /// Private because the jsii runtime builds the proxy from a ByRefValue handle when such
            /// an object arrives in .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualCluster resource.</summary>
            [JsiiProperty(name: "virtualClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emrcontainers.VirtualClusterReference\"}")]
            public Amazon.CDK.BELLATIA.EMRContainers.IVirtualClusterReference VirtualClusterRef
            {
                // Fetched from the JavaScript object on every read, using the name in the
                // attribute above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMRContainers.IVirtualClusterReference>();
            }

            /// <summary>
            /// Declared by Constructs.IConstruct rather than here, so the proxy implements it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
