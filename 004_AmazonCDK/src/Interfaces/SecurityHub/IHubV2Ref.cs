using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IHubV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IHubV2Ref")]
    public interface IHubV2Ref : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a HubV2 resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "hubV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.HubV2Reference\"}")]
        IHubV2Reference HubV2Ref
        {
            // Implementers must return a non-null reference. The proxy below passes the JavaScript
            // value through without checking it.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHubV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IHubV2Ref")]
        internal sealed class _Proxy : DeputyBase, IHubV2Ref
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from a handle to an existing JavaScript
            /// object, so the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a HubV2 resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "hubV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.HubV2Reference\"}")]
            public IHubV2Reference HubV2Ref
            {
                // The value is read from the JavaScript object. The trailing ! only silences the
                // nullable warning and does not guard against null.
                get => GetInstanceProperty<IHubV2Reference>()!;
            }

            /// <summary>
            /// Node and Env come from the inherited construct and environment interfaces, so the
            /// proxy must supply them as well.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The JsiiProperty name must match the JavaScript member exactly, or the read fails at
            /// run time.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
