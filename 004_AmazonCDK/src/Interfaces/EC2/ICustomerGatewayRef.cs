using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICustomerGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICustomerGatewayRef")]
    public interface ICustomerGatewayRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CustomerGateway resource.</summary>
        [JsiiProperty(name: "customerGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CustomerGatewayReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.ICustomerGatewayReference CustomerGatewayRef
        {
            // Read-only; the gateway ID is reached through the returned reference.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(ICustomerGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICustomerGatewayRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICustomerGatewayRef
        {
            /// <summary>
            /// The base constructor keeps the ByRefValue so that every property read targets the
            /// same JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "customerGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CustomerGatewayReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.ICustomerGatewayReference CustomerGatewayRef
            {
                // GetInstanceProperty works out the JavaScript property from this calling member.
                // The fqn in typeJson makes the runtime return an ICustomerGatewayReference.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.ICustomerGatewayReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
                get => GetInstanceProperty<global::Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public global::Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware. Like Node, it is read through the runtime and
                // not cached.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
