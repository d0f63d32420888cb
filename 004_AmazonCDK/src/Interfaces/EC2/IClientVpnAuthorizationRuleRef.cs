using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnAuthorizationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnAuthorizationRuleRef")]
    public interface IClientVpnAuthorizationRuleRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ClientVpnAuthorizationRule resource.</summary>
        [JsiiProperty(name: "clientVpnAuthorizationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnAuthorizationRuleReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.IClientVpnAuthorizationRuleReference ClientVpnAuthorizationRuleRef
        {
            get;
        }


        /// <summary>
        /// This attribute links _Proxy to the same fully qualified name as the interface, so the
        /// runtime can find it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnAuthorizationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnAuthorizationRuleRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnAuthorizationRuleRef
        {
            /// <summary>
            /// The constructor is private; the runtime creates the proxy and passes in the
            /// JavaScript object's ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnAuthorizationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnAuthorizationRuleReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.IClientVpnAuthorizationRuleReference ClientVpnAuthorizationRuleRef
            {
                // The value returned is converted according to the fqn in typeJson, so it arrives
                // as an IClientVpnAuthorizationRuleReference and not as a raw object.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.IClientVpnAuthorizationRuleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                // Node must be implemented here because the interface extends IConstruct.
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
