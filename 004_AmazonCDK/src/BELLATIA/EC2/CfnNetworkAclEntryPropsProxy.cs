/*
 * Presents the properties of a network ACL entry, stored on the JavaScript side of jsii, as a
 * read-only .NET object. Four values are required (ACL id, protocol, rule action, rule number) and
 * the rest are optional. Where the jsii type is a union, the getter returns object, so callers
 * must test the runtime type themselves. Every getter calls GetInstanceProperty, and no data is
 * stored in the proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkAclEntry`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkAclEntryProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntryProps")]
    internal sealed class CfnNetworkAclEntryPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkAclEntryProps
    {
        /// <summary>
        /// Private; only the jsii runtime creates this, wrapping the ByRefValue handle it receives.
        /// </summary>
        private CfnNetworkAclEntryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.NetworkAclId`.</summary>
        [JsiiProperty("networkAclId", "{\"primitive\":\"string\"}", false, false)]
        public string NetworkAclId
        {
            // Required; the ! does no runtime null check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.Protocol`.</summary>
        [JsiiProperty("protocol", "{\"primitive\":\"number\"}", false, false)]
        public double Protocol
        {
            // jsii numbers travel as double, so a whole number such as 6 arrives as 6.0; convert
            // it if an integer is needed. The ! has no effect on a non-nullable double.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.RuleAction`.</summary>
        [JsiiProperty("ruleAction", "{\"primitive\":\"string\"}", false, false)]
        public string RuleAction
        {
            // Required string, read straight from the JavaScript object.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.RuleNumber`.</summary>
        [JsiiProperty("ruleNumber", "{\"primitive\":\"number\"}", false, false)]
        public double RuleNumber
        {
            // Also a jsii number, so a rule number of 100 is read as 100.0.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.CidrBlock`.</summary>
        [JsiiOptional]
        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? CidrBlock
        {
            // Optional, so null when absent; the third JsiiProperty argument is true to match
            // JsiiOptional.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.Egress`.</summary>
        [JsiiOptional]
        [JsiiProperty("egress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Egress
        {
            // Typed object because the union allows a plain boolean or an IResolvable token; check
            // with is bool or is IResolvable before use.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.Icmp`.</summary>
        [JsiiOptional]
        [JsiiProperty("icmp", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntry.IcmpProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Icmp
        {
            // Either an IcmpProperty struct or an IResolvable token, per the union in the
            // attribute; null when not set.
            get => GetInstanceProperty<object?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.Ipv6CidrBlock`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6CidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string? Ipv6CidrBlock
        {
            // Optional IPv6 counterpart of CidrBlock; the getter does not require either one to be
            // set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>`BELLATIA::EC2::NetworkAclEntry.PortRange`.</summary>
        [JsiiOptional]
        [JsiiProperty("portRange", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNetworkAclEntry.PortRangeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? PortRange
        {
            // Union of PortRangeProperty or IResolvable, returned as object and null when omitted.
            get => GetInstanceProperty<object?>();
        }
    }
}
