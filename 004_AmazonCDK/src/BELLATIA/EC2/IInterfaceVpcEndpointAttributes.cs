/*
 * Holds what is needed to import an existing interface VPC endpoint: a required port and endpoint
 * id. It also has optional security group data, as a single id string and as an array of groups.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for an ImportedInterfaceVpcEndpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointAttributes")]
    public interface IInterfaceVpcEndpointAttributes
    {
        /// <summary>
        /// Required. jsii numbers map to double, so a port such as 443 is held as 443.0.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        /// <summary>
        /// Required endpoint id string.
        /// </summary>
        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointId
        {
            get;
        }

        /// <summary>
        /// A single id string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SecurityGroupId
        {
            get => null;
        }

        /// <summary>
        /// Array of security group objects; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[] SecurityGroups
        {
            get => null;
        }
    }
}
