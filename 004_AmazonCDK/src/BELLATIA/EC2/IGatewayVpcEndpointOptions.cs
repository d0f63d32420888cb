/*
 * Describes a gateway endpoint to add to a VPC: a required service and optional subnet selections.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a gateway endpoint to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayVpcEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GatewayVpcEndpointOptions")]
    public interface IGatewayVpcEndpointOptions
    {
        /// <summary>
        /// Required service, typed by the IGatewayVpcEndpointService interface declared alongside
        /// it.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService\"}")]
        Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointService Service
        {
            get;
        }

        /// <summary>
        /// An array of selections, as the typeJson kind "array" shows. This differs from the single
        /// selection taken by the interface endpoint options. Null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        ISubnetSelection[] Subnets
        {
            get => null;
        }
    }
}
