using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>Indicates that this resource can be referenced as a TransitGatewayMeteringPolicyEntry.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayMeteringPolicyEntryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ITransitGatewayMeteringPolicyEntryRef")]
    public interface ITransitGatewayMeteringPolicyEntryRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The one member beyond the base interfaces; implementers return the reference that
        /// identifies this construct's resource.
        /// </summary>
        [JsiiProperty(name: "transitGatewayMeteringPolicyEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyEntryReference\"}")]
        ITransitGatewayMeteringPolicyEntryReference TransitGatewayMeteringPolicyEntryRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayMeteringPolicyEntryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ITransitGatewayMeteringPolicyEntryRef")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayMeteringPolicyEntryRef
        {
            /// <summary>
            /// Called only by the runtime, with the handle of the JavaScript object this proxy
            /// stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "transitGatewayMeteringPolicyEntryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.TransitGatewayMeteringPolicyEntryReference\"}")]
            public ITransitGatewayMeteringPolicyEntryReference TransitGatewayMeteringPolicyEntryRef
            {
                // Read afresh from the runtime on every access; the ! silences the nullable
                // warning, but a null can still come back.
                get => GetInstanceProperty<ITransitGatewayMeteringPolicyEntryReference>()!;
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
