/*
 * Describes the inputs for defining a CfnFirewallRuleGroup. All three properties are optional with
 * default bodies returning null, so a .NET class implementing the interface without overriding
 * anything yields props whose every value is null. JavaScript-created objects are read through
 * _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53Resolver
{
    /// <summary>Properties for defining a `CfnFirewallRuleGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFirewallRuleGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupProps")]
    public interface ICfnFirewallRuleGroupProps
    {
        /// <summary>
        /// Typed object for a union: either a single IResolvable for the whole list, or an array
        /// whose elements are each a CfnFirewallRuleGroup.FirewallRuleProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("firewallRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:true, isOverride:true)]
        object? FirewallRules
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnFirewallRuleGroup`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnFirewallRuleGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53Resolver.ICfnFirewallRuleGroupProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("firewallRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_route53resolver.CfnFirewallRuleGroup.FirewallRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional:true, isOverride:true)]
            public object? FirewallRules
            {
                // Nullable object: null when no rules are set, otherwise whichever union member
                // the kernel holds, which the caller must inspect before casting.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional:true, isOverride:true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional:true, isOverride:true)]
            public ICfnTag[]? Tags
            {
                // Null when unset, else the tags as an ICfnTag array.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
