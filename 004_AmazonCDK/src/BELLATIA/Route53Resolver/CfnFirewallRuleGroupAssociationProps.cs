using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>Properties for defining a `CfnFirewallRuleGroupAssociation`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupAssociationProps")]
    public class CfnFirewallRuleGroupAssociationProps : Amazon.CDK.BELLATIA.Route53Resolver.ICfnFirewallRuleGroupAssociationProps
    {
        /// <summary>The unique identifier of the firewall rule group that you want to associate with the VPC.</summary>
        [JsiiProperty("firewallRuleGroupId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        public string FirewallRuleGroupId { get; set; }

        /// <summary>An optional setting to indicate whether you want to enable mutation protection for the firewall rule group that is attached to the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty("mutationProtection", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        public string MutationProtection { get; set; }

        /// <summary>A name that lets you identify the rule group association, to manage and use it.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        public string Name { get; set; }

        /// <summary>A numeric value that you want to use in situations where multiple rule groups are associated with the VPC.</summary>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", isOptional:false, isOverride:true)]
        public double Priority { get; set; }

        /// <summary>The tags that you want to add to the rule group association.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
        public ICfnTag[] Tags { get; set; }

        /// <summary>The unique identifier of the VPC that you want to associate with the rule group.</summary>
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", isOptional:false, isOverride:true)]
        public string VpcId { get; set; }
    }
}
