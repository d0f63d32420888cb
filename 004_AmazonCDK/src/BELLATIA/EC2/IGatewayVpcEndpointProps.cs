using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using HT = System.Threading.Tasks;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a GatewayVpcEndpoint.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IGatewayVpcEndpointProps), "bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointProps")]
    public interface IGatewayVpcEndpointProps : IGatewayVpcEndpointOptions
    {
        /// <summary>The VPC network in which the gateway endpoint will be used.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            // Required; the service and subnets below come from IGatewayVpcEndpointOptions.
            get;
        }

        /// <summary>
        /// The proxy repeats the inherited option members so that it can satisfy the full
        /// interface.
        /// </summary>
        [JsiiTypeProxy(typeof(IGatewayVpcEndpointProps), "bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointProps
        {
            /// <summary>
            /// Only the runtime creates this, from a host reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPC network in which the gateway endpoint will be used.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>();
            }

            /// <summary>What type of endpoint to use.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("service", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService\"}")]
            public IGatewayVpcEndpointService Service
            {
                // Required, with no JsiiOptional, even though it is inherited from the options
                // interface.
                get => GetInstanceProperty<IGatewayVpcEndpointService>();
            }

            /// <summary>Where to add endpoint routes.</summary>
            /// <default>
            /// [{ subnetType: SubnetType.PUBLIC }, { subnetType:
            /// SubnetType.PRIVATE_WITH_NAT }, { subnetType: SubnetType.PRIVATE_WITH_EGRESS }, { subnetType:
            /// SubnetType.PRIVATE_ISOLATED}]
            /// </default>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", true)]
            public ISubnetSelection[] Subnets
            {
                // Null means routes are added to every subnet type listed in the default; an
                // explicit array limits them to the given selections.
                get => GetInstanceProperty<ISubnetSelection[]>();
            }
        }
    }
}
