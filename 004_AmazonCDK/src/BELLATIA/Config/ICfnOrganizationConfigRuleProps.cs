/*
 * Props for an organization Config rule. The rule name is the only required member. Excluded
 * accounts and the two rule metadata blocks are optional, with default getters that return null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Properties for defining a <code>CfnOrganizationConfigRule</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnOrganizationConfigRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRuleProps")]
    public interface ICfnOrganizationConfigRuleProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "excludedAccounts", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? ExcludedAccounts
        {
            get => null;
        }

        /// <summary>
        /// Has no default body, so every implementer must supply the rule name.
        /// </summary>
        [JsiiProperty(name: "organizationConfigRuleName", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationConfigRuleName
        {
            get;
        }

        /// <summary>
        /// Typed object because jsii declares a union of the custom rule metadata struct and
        /// IResolvable, and C# has no union type. A caller may pass either.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "organizationCustomRuleMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationCustomRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? OrganizationCustomRuleMetadata
        {
            get => null;
        }

        /// <summary>
        /// Has the same union shape as OrganizationCustomRuleMetadata, here with the managed rule
        /// metadata struct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "organizationManagedRuleMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CfnOrganizationConfigRule.OrganizationManagedRuleMetadataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? OrganizationManagedRuleMetadata
        {
            get => null;
        }
    }
}
