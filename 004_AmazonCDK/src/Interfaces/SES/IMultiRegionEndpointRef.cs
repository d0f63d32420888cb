/*
 * Declares what a construct must expose to stand for a MultiRegionEndpoint resource: its construct
 * node, its environment and a reference value. The nested proxy lets the jsii runtime present an
 * object held on the JavaScript side under this interface. Every property read on the proxy goes
 * through the runtime, and nothing is stored in the class.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>
    /// Binds this interface to its jsii type by fully qualified name. The runtime matches values
    /// crossing the language boundary by that string.
    /// </summary>
    [JsiiInterface(typeof(IMultiRegionEndpointRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IMultiRegionEndpointRef")]
    public interface IMultiRegionEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MultiRegionEndpoint resource.</summary>
        [JsiiProperty(name: "multiRegionEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.MultiRegionEndpointReference\"}")]
        Amazon.CDK.Interfaces.SES.IMultiRegionEndpointReference MultiRegionEndpointRef
        {
            // Getter only, so callers can read the reference but cannot replace it.
            get;
        }

        [JsiiTypeProxy(typeof(IMultiRegionEndpointRef), "bellatia-cdk-lib.interfaces.bellatia_ses.IMultiRegionEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IMultiRegionEndpointRef
        {
            /// <summary>
            /// Private, so only the runtime builds the proxy, from the ByRefValue handle of an
            /// object it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MultiRegionEndpoint resource.</summary>
            [JsiiProperty(name: "multiRegionEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ses.MultiRegionEndpointReference\"}")]
            public Amazon.CDK.Interfaces.SES.IMultiRegionEndpointReference MultiRegionEndpointRef
            {
                // The ! suppresses the nullable warning only and does no run-time check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SES.IMultiRegionEndpointReference>()!;
            }

            /// <summary>
            /// Node and Env are not declared on this interface; the proxy implements them for
            /// IConstruct and IEnvironmentAware.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
