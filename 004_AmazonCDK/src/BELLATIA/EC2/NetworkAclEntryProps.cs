using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Properties for a network ACL entry.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.NetworkAclEntryProps")]
    public class NetworkAclEntryProps : INetworkAclEntryProps, ICommonNetworkAclEntryOptions
    {
        /// <summary>(experimental) The ACL to which this entry should be associated.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "networkAcl", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}", isOverride: true)]
        public INetworkAcl NetworkAcl { get; set; } = default!;

        /// <summary>(experimental) This ACL entry's CIDR.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "cidr", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclCidr\"}", isOverride: true)]
        public AclCidr Cidr { get; set; } = default!;

        /// <summary>(experimental) The direction of the traffic to be filtered.</summary>
        /// <remarks>
        /// default
        /// - TrafficDirection.INGRESS
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "direction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.TrafficDirection\"}", isOptional: true, isOverride: true)]
        public TrafficDirection? Direction { get; set; }

        /// <summary>(experimental) An ACL entry name.</summary>
        /// <remarks>
        /// default
        /// Uniquely generated.
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "networkAclEntryName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? NetworkAclEntryName { get; set; }

        /// <summary>(experimental) Whether to allow or deny traffic that matches the rule.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ruleAction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Action\"}", isOptional: true, isOverride: true)]
        public Action? RuleAction { get; set; }

        /// <summary>(experimental) Rule number to assign to the entry, such as 100.</summary>
        /// <remarks>ACL entries are processed in ascending order by rule number.</remarks>
        [JsiiProperty(name: "ruleNumber", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double RuleNumber { get; set; }

        /// <summary>(experimental) The traffic that is covered by this ACL entry.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty(name: "traffic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AclTraffic\"}", isOverride: true)]
        public AclTraffic Traffic { get; set; } = default!;
    }
}
