using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>Properties for defining a `CfnFirewallRuleGroup`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupProps")]
    public class CfnFirewallRuleGroupProps : Amazon.CDK.BELLATIA.Route53Resolver.ICfnFirewallRuleGroupProps
    {
        /// <summary>The firewall rules that you want to include in the rule group.</summary>
        [JsiiOptional]
        [JsiiProperty("firewallRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:true, isOverride:true)]
        public object FirewallRules { get; set; }

        /// <summary>A name that lets you identify the rule group, to manage and use it.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        public string Name { get; set; }

        /// <summary>The tags that you want to add to the specified rule group.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
        public ICfnTag[] Tags { get; set; }
    }
}
