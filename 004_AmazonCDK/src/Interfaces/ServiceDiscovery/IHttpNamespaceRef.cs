/*
 * Defines a construct that represents a service discovery HTTP namespace, exposing its node, its
 * environment and an HttpNamespaceReference. The nested proxy lets the jsii runtime present a
 * JavaScript object under this interface. Each getter forwards to the runtime, so repeated reads
 * each cross the language boundary.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ServiceDiscovery
{
    /// <summary>
    /// The jsii name under a service discovery path, separate from the SES types' path; values are
    /// matched by this exact string.
    /// </summary>
    [JsiiInterface(typeof(IHttpNamespaceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IHttpNamespaceRef")]
    public interface IHttpNamespaceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a HttpNamespace resource.</summary>
        [JsiiProperty(name: "httpNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.HttpNamespaceReference\"}")]
        Amazon.CDK.Interfaces.ServiceDiscovery.IHttpNamespaceReference HttpNamespaceRef
        {
            // Getter only; callers cannot assign a different reference.
            get;
        }

        [JsiiTypeProxy(typeof(IHttpNamespaceRef), "bellatia-cdk-lib.interfaces.bellatia_servicediscovery.IHttpNamespaceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ServiceDiscovery.IHttpNamespaceRef
        {
            /// <summary>
            /// Private, so only the runtime constructs the proxy, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a HttpNamespace resource.</summary>
            [JsiiProperty(name: "httpNamespaceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_servicediscovery.HttpNamespaceReference\"}")]
            public Amazon.CDK.Interfaces.ServiceDiscovery.IHttpNamespaceReference HttpNamespaceRef
            {
                // The returned reference carries both an ARN and an ID; reading them on a proxy
                // means further runtime calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ServiceDiscovery.IHttpNamespaceReference>()!;
            }

            /// <summary>
            /// Node and Env come from IConstruct and IEnvironmentAware, so only the proxy
            /// implements them.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! only suppresses the nullable warning; it does not check the value.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
