/*
 * Provides the .NET face of a construct that exposes a Discovery resource's reference, bridged by
 * the jsii runtime. The nested _Proxy represents JavaScript-side objects and forwards each getter
 * to them. Unlike the App Mesh references here, the returned reference object holds only an
 * account id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a Discovery resource.</summary>
    [JsiiInterface(nativeType: typeof(IDiscoveryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IDiscoveryRef")]
    public interface IDiscoveryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Discovery resource.</summary>
        [JsiiProperty(name: "discoveryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.DiscoveryReference\"}")]
        IDiscoveryReference DiscoveryRef
        {
            // Implementers return the object whose single member is the owning account id.
            get;
        }

        /// <summary>A reference to a Discovery resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDiscoveryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.IDiscoveryRef")]
        internal sealed class _Proxy : DeputyBase, IDiscoveryRef
        {
            /// <summary>
            /// Only the runtime, via reflection, builds this proxy. It passes the handle of the
            /// remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Discovery resource.</summary>
            [JsiiProperty(name: "discoveryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_applicationsignals.DiscoveryReference\"}")]
            public IDiscoveryReference DiscoveryRef
            {
                // The runtime wraps the result as an IDiscoveryReference proxy, whose AccountId is
                // itself read remotely.
                get => GetInstanceProperty<IDiscoveryReference>("DiscoveryRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
