using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnRouteRef")]
    public interface IClientVpnRouteRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ClientVpnRoute resource.</summary>
        [JsiiProperty(name: "clientVpnRouteRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnRouteReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.IClientVpnRouteReference ClientVpnRouteRef
        {
            get;
        }


        /// <summary>
        /// This registers _Proxy as the class the runtime builds when a JavaScript Client VPN route
        /// ref enters .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnRouteRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnRouteRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnRouteRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnRouteRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnRouteReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.IClientVpnRouteReference ClientVpnRouteRef
            {
                // The fqn in typeJson lets the runtime turn the JavaScript value into an
                // IClientVpnRouteReference.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.IClientVpnRouteReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                // Node is required by IConstruct and is read from the JavaScript object on each
                // access.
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
