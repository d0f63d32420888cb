/*
 * Sets out what a construct must provide to represent a private DNS namespace in service
 * discovery: its construct node, its environment and a PrivateDnsNamespaceReference. The nested
 * proxy lets the jsii runtime expose a JavaScript-side object as this interface. Its getters keep
 * no state and ask the runtime each time, so values are always those the runtime currently
 * reports.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>
    /// The jsii fully qualified name that the runtime uses to recognise this interface.
    /// </summary>
    [JsiiInterface(typeof(IPrivateDnsNamespaceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IPrivateDnsNamespaceRef")]
    public interface IPrivateDnsNamespaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PrivateDnsNamespace resource.</summary>
        [JsiiProperty(name: "privateDnsNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.PrivateDnsNamespaceReference\"}")]
        Amazon.CDK.Interfaces.ServiceDiscovery.IPrivateDnsNamespaceReference PrivateDnsNamespaceRef
        {
            // Getter only, so the reference cannot be swapped through this interface.
            get;
        }

        [JsiiTypeProxy(typeof(IPrivateDnsNamespaceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IPrivateDnsNamespaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IPrivateDnsNamespaceRef
        {
            /// <summary>
            /// Private; proxies are built only by the runtime from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PrivateDnsNamespace resource.</summary>
            [JsiiProperty(name: "privateDnsNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.PrivateDnsNamespaceReference\"}")]
            public Amazon.CDK.Interfaces.ServiceDiscovery.IPrivateDnsNamespaceReference PrivateDnsNamespaceRef
            {
                // The returned reference holds both an ARN and an ID; on a proxy each is fetched
                // by its own runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ServiceDiscovery.IPrivateDnsNamespaceReference>()!;
            }

            /// <summary>
            /// Node comes from IConstruct, not from this interface, which is why only the proxy
            /// declares it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! silences the nullable warning only; a missing value passes through
                // unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
