/*
 * Configures one subnet group with a required name and subnet type, plus an optional CIDR mask and
 * reserved flag that both default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specify configuration parameters for a single subnet group in a VPC.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetConfiguration")]
    public interface ISubnetConfiguration
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "subnetType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetType\"}")]
        SubnetType SubnetType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cidrMask", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CidrMask
        {
            // The mask is a prefix length carried as a double. A value of 24 means a /24 block
            // with 256 addresses. Null leaves the size unspecified.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "reserved", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Reserved
        {
            get => null;
        }
    }
}
