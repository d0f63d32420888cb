/*
 * Marks a construct that can stand in wherever a SageMaker partner app is expected. Besides the
 * construct node and environment from its base interfaces, it exposes PartnerAppRef, which holds
 * the partner app's ARN. The nested _Proxy covers host-created constructs and forwards all three
 * getters to the host object it wraps, so the reference, node and environment all come from the
 * same host instance.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>Indicates that this resource can be referenced as a PartnerApp.</summary>
    [JsiiInterface(nativeType: typeof(IPartnerAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IPartnerAppRef")]
    public interface IPartnerAppRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson selects the reference struct type, so the runtime returns an
        /// IPartnerAppReference, which is itself proxied when it comes from the host.
        /// </summary>
        [JsiiProperty(name: "partnerAppRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference\"}")]
        IPartnerAppReference PartnerAppRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a PartnerApp.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartnerAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.IPartnerAppRef")]
        internal sealed class _Proxy : DeputyBase, IPartnerAppRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "partnerAppRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sagemaker.PartnerAppReference\"}")]
            public IPartnerAppReference PartnerAppRef
            {
                get => GetInstanceProperty<IPartnerAppReference>()!;
            }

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
