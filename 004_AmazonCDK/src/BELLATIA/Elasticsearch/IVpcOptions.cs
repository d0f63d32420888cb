/*
 * Holds the optional subnet and security-group arrays that place a domain in a VPC. Both default
 * to null.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Options to specify for vpc.</summary>
    [JsiiInterface(nativeType: typeof(IVpcOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.VpcOptions")]
    public interface IVpcOptions
    {
        /// <summary>
        /// This member is optional through the isOptional argument in JsiiProperty, and its getter
        /// defaults to null.
        /// </summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// The subnets are typed by the EC2 ISubnet interface. Null leaves the subnets unset, which
        /// differs from an empty array.
        /// </summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        ISubnet[]? Subnets
        {
            get => null;
        }
    }
}
