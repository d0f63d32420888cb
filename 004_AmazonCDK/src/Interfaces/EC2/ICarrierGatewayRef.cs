using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICarrierGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICarrierGatewayRef")]
    public interface ICarrierGatewayRef : global::Constructs.IConstruct, global::Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CarrierGateway resource.</summary>
        [JsiiProperty(name: "carrierGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CarrierGatewayReference\"}")]
        global::Amazon.CDK.Interfaces.EC2.ICarrierGatewayReference CarrierGatewayRef
        {
            get;
        }


        /// <summary>
        /// The runtime looks up this attribute to pick _Proxy when a JavaScript carrier gateway ref
        /// is passed into .NET code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICarrierGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ICarrierGatewayRef")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.ICarrierGatewayRef
        {
            /// <summary>
            /// The base constructor stores the ByRefValue. The constructor body stays empty because
            /// no state is kept beyond that reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "carrierGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.CarrierGatewayReference\"}")]
            public global::Amazon.CDK.Interfaces.EC2.ICarrierGatewayReference CarrierGatewayRef
            {
                // The property is read through the runtime on every call, so nothing is cached; a
                // changed JavaScript value would show up on the next read.
                get => GetInstanceProperty<global::Amazon.CDK.Interfaces.EC2.ICarrierGatewayReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public global::Constructs.Node Node
            {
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
