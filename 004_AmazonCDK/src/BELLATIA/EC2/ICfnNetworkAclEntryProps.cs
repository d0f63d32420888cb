/*
 * Exposes network ACL entry properties to the jsii runtime. Four getters have no body and must be
 * implemented. The rest are marked JsiiOptional and have default implementations that return null,
 * so an implementer overrides only what it sets. Union-typed properties are declared as object
 * because one C# type must hold either branch.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkAclEntry`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkAclEntryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntryProps")]
    public interface ICfnNetworkAclEntryProps
    {
        [JsiiProperty(name: "networkAclId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkAclId
        {
            get;
        }

        /// <summary>
        /// A jsii number maps to double, so a value such as 1 travels as 1.0; RuleNumber below
        /// follows the same rule.
        /// </summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"number\"}")]
        double Protocol
        {
            get;
        }

        [JsiiProperty(name: "ruleAction", typeJson: "{\"primitive\":\"string\"}")]
        string RuleAction
        {
            get;
        }

        [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}")]
        double RuleNumber
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CidrBlock
        {
            get => null;
        }

        /// <summary>
        /// Holds either a bool or an IResolvable, so readers must check the runtime type; null
        /// means the entry leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "egress", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Egress
        {
            get => null;
        }

        /// <summary>
        /// Uses the same union pattern, with the nested IcmpProperty struct in place of a bool;
        /// PortRange below uses PortRangeProperty the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "icmp", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntry.IcmpProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Icmp
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ipv6CidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Ipv6CidrBlock
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "portRange", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntry.PortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? PortRange
        {
            get => null;
        }
    }
}
