/*
 * Exposes security group egress rule properties to the jsii runtime. GroupId and IpProtocol are
 * required; the destination and port getters are JsiiOptional with defaults that return null.
 * Types use the System names, so System.String and System.Nullable<System.Double> are the same
 * types as string and double? elsewhere.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnSecurityGroupEgress</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecurityGroupEgressProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSecurityGroupEgressProps")]
    public interface ICfnSecurityGroupEgressProps
    {
        [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}")]
        System.String GroupId
        {
            get;
        }

        [JsiiProperty(name: "ipProtocol", typeJson: "{\"primitive\":\"string\"}")]
        System.String IpProtocol
        {
            get;
        }

        /// <summary>
        /// CidrIp, CidrIpv6, DestinationPrefixListId and DestinationSecurityGroupId are separate
        /// optional strings. The interface neither requires any of them nor limits how many are
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidrIp", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String CidrIp
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cidrIpv6", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String CidrIpv6
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationPrefixListId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String DestinationPrefixListId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationSecurityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String DestinationSecurityGroupId
        {
            get => null;
        }

        /// <summary>
        /// A nullable double because jsii number maps to double: null means unset, and a port of 80
        /// is carried as 80.0. ToPort below works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fromPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> FromPort
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "toPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> ToPort
        {
            get => null;
        }
    }
}
