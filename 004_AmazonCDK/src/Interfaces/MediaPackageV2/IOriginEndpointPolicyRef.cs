/*
 * Combines the construct, dependable and environment-aware contracts with an
 * OriginEndpointPolicyRef accessor, so a construct can be referenced as an origin endpoint policy.
 * The nested _Proxy is what the jsii runtime returns for JavaScript-side objects of this type. It
 * implements all the inherited members as well, and each getter reads the current value through
 * GetInstanceProperty rather than keeping a field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaPackageV2
{
    /// <summary>Indicates that this resource can be referenced as a OriginEndpointPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.IOriginEndpointPolicyRef")]
    public interface IOriginEndpointPolicyRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "originEndpointPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointPolicyReference\"}")]
        IOriginEndpointPolicyReference OriginEndpointPolicyRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.IOriginEndpointPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IOriginEndpointPolicyRef
        {
            /// <summary>
            /// The constructor is private so that proxies come only from the runtime, each tied to
            /// one JavaScript object by its handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "originEndpointPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointPolicyReference\"}")]
            public IOriginEndpointPolicyReference OriginEndpointPolicyRef
            {
                get => GetInstanceProperty<IOriginEndpointPolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env is required by IEnvironmentAware, and the runtime converts the
            /// ResourceEnvironment value into IResourceEnvironment.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
