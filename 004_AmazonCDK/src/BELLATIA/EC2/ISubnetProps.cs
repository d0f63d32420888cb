/*
 * Specifies a new subnet by zone, CIDR block and VPC id, all three required strings. An optional
 * public-IP-on-launch flag defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specify configuration parameters for a VPC subnet.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetProps")]
    public interface ISubnetProps
    {
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string CidrBlock
        {
            get;
        }

        /// <summary>
        /// The VPC is given here as an id string, not as an IVpc object as in ISecurityGroupProps.
        /// </summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mapPublicIpOnLaunch", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? MapPublicIpOnLaunch
        {
            // Null is not the same as false: it leaves the setting unspecified.
            get => null;
        }
    }
}
