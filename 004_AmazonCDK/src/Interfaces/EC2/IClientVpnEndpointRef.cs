using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnEndpointRef")]
    public interface IClientVpnEndpointRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ClientVpnEndpoint resource.</summary>
        [JsiiProperty(name: "clientVpnEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnEndpointReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.IClientVpnEndpointReference ClientVpnEndpointRef
        {
            // Read-only; the endpoint ID is reached through the returned reference, not directly
            // on the construct.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IClientVpnEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IClientVpnEndpointRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnEndpointRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The JsiiProperty name here must match the interface member's attribute so that the
            /// proxy and native implementations expose the same JavaScript property.
            /// </summary>
            [JsiiProperty(name: "clientVpnEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnEndpointReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.IClientVpnEndpointReference ClientVpnEndpointRef
            {
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.IClientVpnEndpointReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and is fetched through the runtime on each
                // read.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
