/*
 * Defines the contract for a gateway endpoint service, whose only member is a name string.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A service for a gateway VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayVpcEndpointService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IGatewayVpcEndpointService")]
    public interface IGatewayVpcEndpointService
    {
        /// <summary>
        /// Required string with no default, so implementers must return the name.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }
    }
}
