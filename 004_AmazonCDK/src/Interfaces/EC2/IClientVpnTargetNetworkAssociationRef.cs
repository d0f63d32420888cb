using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnTargetNetworkAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnTargetNetworkAssociationRef")]
    public interface IClientVpnTargetNetworkAssociationRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ClientVpnTargetNetworkAssociation resource.</summary>
        [JsiiProperty(name: "clientVpnTargetNetworkAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnTargetNetworkAssociationReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.IClientVpnTargetNetworkAssociationReference ClientVpnTargetNetworkAssociationRef
        {
            // Read-only; callers go from the construct to this reference and then to
            // ClientVpnTargetNetworkAssociationId.
            get;
        }


        /// <summary>
        /// The runtime uses this attribute to pick _Proxy when a JavaScript object of this
        /// interface comes into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnTargetNetworkAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnTargetNetworkAssociationRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnTargetNetworkAssociationRef
        {
            /// <summary>
            /// The constructor is private, so only the runtime, working by reflection, creates
            /// proxies; it passes the ByRefValue of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnTargetNetworkAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnTargetNetworkAssociationReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.IClientVpnTargetNetworkAssociationReference ClientVpnTargetNetworkAssociationRef
            {
                // The ! only quiets the compiler; a null from JavaScript still comes back as null.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.IClientVpnTargetNetworkAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware and is returned as IResourceEnvironment after
                // conversion by the runtime.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
