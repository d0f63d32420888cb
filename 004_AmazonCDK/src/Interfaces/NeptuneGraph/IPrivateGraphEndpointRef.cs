/*
 * Exposes a construct that can be referred to as a PrivateGraphEndpoint resource to .NET through
 * the jsii runtime. On top of the construct, dependable and environment-aware contracts, the
 * interface declares PrivateGraphEndpointRef, which yields an IPrivateGraphEndpointReference
 * holding the endpoint's identifier. The runtime wraps JavaScript objects of this type in the
 * nested _Proxy. That proxy implements both the declared getter and the inherited Node and Env,
 * and each of them is a direct runtime property read.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.NeptuneGraph;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.NeptuneGraph
{
    /// <summary>A reference to a PrivateGraphEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IPrivateGraphEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.IPrivateGraphEndpointRef")]
    public interface IPrivateGraphEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the PrivateGraphEndpoint resource.</summary>
        [JsiiProperty(name: "privateGraphEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptunegraph.PrivateGraphEndpointReference\"}")]
        Amazon.CDK.Interfaces.NeptuneGraph.IPrivateGraphEndpointReference PrivateGraphEndpointRef
        {
            // The getter is read-only and is the only member this interface declares directly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrivateGraphEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptunegraph.IPrivateGraphEndpointRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.NeptuneGraph.IPrivateGraphEndpointRef
        {
            /// <summary>
            /// The constructor is private, so the runtime is the only creator. It passes the
            /// ByRefValue handle that the base class then uses for every read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the PrivateGraphEndpoint resource.</summary>
            [JsiiProperty(name: "privateGraphEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptunegraph.PrivateGraphEndpointReference\"}")]
            public Amazon.CDK.Interfaces.NeptuneGraph.IPrivateGraphEndpointReference PrivateGraphEndpointRef
            {
                // No name argument appears. The caller-member-name parameter supplies
                // PrivateGraphEndpointRef, and the JsiiProperty attribute maps it to
                // privateGraphEndpointRef.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.NeptuneGraph.IPrivateGraphEndpointReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node must be implemented here because the interface inherits IConstruct, which
                // declares it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read from the JavaScript env member. Nothing is cached, so repeated reads
                // each go through the runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
