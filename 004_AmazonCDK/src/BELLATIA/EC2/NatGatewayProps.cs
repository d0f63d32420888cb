using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Properties for creating NAT gateways.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.NatGatewayProps")]
    public class NatGatewayProps : INatGatewayProps
    {
        /// <summary>(experimental) The Allocation IDs of the Elastic IP addresses to use with the NAT Gateway.</summary>
        /// <remarks>
        /// Specify one for each Availability Zone where the NAT Gateway is
        /// deployed, sorted by the Availability Zone names (such as us-east-1a, us-east-1b, us-east-1c).
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "eipAllocationIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? EipAllocationIds { get; set; }
    }
}
