/*
 * Exposes security group ingress rule properties to the jsii runtime. IpProtocol is the only
 * required getter. Every other member is JsiiOptional with a default that returns null, so
 * implementers override only what they set. System.String and System.Nullable<System.Double> are
 * the same types as string and double?.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a <code>CfnSecurityGroupIngress</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecurityGroupIngressProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnSecurityGroupIngressProps")]
    public interface ICfnSecurityGroupIngressProps
    {
        [JsiiProperty(name: "ipProtocol", typeJson: "{\"primitive\":\"string\"}")]
        System.String IpProtocol
        {
            get;
        }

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

        /// <summary>
        /// A nullable double because jsii number maps to double: null means unset, and a port of 22
        /// is carried as 22.0. ToPort at the end follows the same rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "fromPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> FromPort
        {
            get => null;
        }

        /// <summary>
        /// Optional here, whereas GroupId is required in the egress props. GroupName below is a
        /// separate optional string, and the interface does not require either one to be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String GroupId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String GroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourcePrefixListId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String SourcePrefixListId
        {
            get => null;
        }

        /// <summary>
        /// SourceSecurityGroupId, SourceSecurityGroupName and SourceSecurityGroupOwnerId are
        /// independent optional strings, as is SourcePrefixListId above. Nothing here ties them
        /// together or enforces any combination.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceSecurityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String SourceSecurityGroupId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceSecurityGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String SourceSecurityGroupName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "sourceSecurityGroupOwnerId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String SourceSecurityGroupOwnerId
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
