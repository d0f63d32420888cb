/*
 * Holds the input values for a mail manager rule set as a plain by-value object. Only the Rules
 * setter runs code. When the runtime's type checking is on, that setter checks the shape of what
 * it is given before storing it. RuleSetName and Tags are unchecked auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.SES;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Properties for defining a `CfnMailManagerRuleSet`.</summary>
    /// <remarks>
    /// [CloudFormation Resource](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ses-mailmanagerruleset.html)
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSetProps")]
    public class CfnMailManagerRuleSetProps : ICfnMailManagerRuleSetProps
    {
        /// <summary>
        /// Backing field for Rules. It stays null until the setter stores a value, and the getter
        /// never reads the runtime setting or validates anything.
        /// </summary>
        private object _rules;

        /// <summary>``BELLATIA::SES::MailManagerRuleSet.Rules``.</summary>
        /// <remarks>
        /// [Name of CloudFormation Property](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mailmanager-ruleset.html#cfn-mailmanager-ruleset-rules)
        ///
        /// [Advanced guide](https://docs.bellatia.amazon.com/cdk/v2/guide/cfn_layer.html#develop_cfn_properties)
        /// </remarks>
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        public object Rules
        {
            get
            {
                return this._rules;
            }
            set
            {
                // All validation is skipped when this setting is off, so any value, including null
                // or a string, is stored as given.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepts a single resolvable token, an array, or an anonymous object. A null
                    // value matches none of these "is" tests, so it is rejected here rather than
                    // stored.
                    if(!(value is IResolvable || value is object[] || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if(value == null)
                            throw new System.ArgumentException($@"Expected {@"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received null", @"value");
                        else
                            throw new System.ArgumentException($@"Expected {@"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, object[]; received {value.GetType().FullName}", @"value");
                    }
                    // Through array covariance, a typed reference array such as an IRuleProperty[]
                    // also passes this test and is then checked element by element.
                    if(value is object[] __array__0)
                    {
                        // The loop stops at the first element that fails, so later bad elements go
                        // unreported until the earlier one is corrected.
                        for(int i__0 = 0; i__0 < __array__0.Length; i__0++)
                        {
                            var element__0 = __array__0[i__0];
                            // Each element must be a resolvable token, a rule property, or an
                            // anonymous object. For example, an array holding a rule and then a
                            // null fails at i__0 = 1, and the message reports "value[1] ...
                            // received null".
                            if(!(element__0 is Amazon.CDK.IResolvable || element__0 is Amazon.CDK.BELLATIA.SES.CfnMailManagerRuleSet.IRuleProperty || element__0 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                if(element__0 == null)
                                    throw new System.ArgumentException($@"Expected {@"value"}[{i__0}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SES.CfnMailManagerRuleSet.IRuleProperty).FullName}; received null", @"value");
                                else
                                    throw new System.ArgumentException($@"Expected {@"value"}[{i__0}] to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.SES.CfnMailManagerRuleSet.IRuleProperty).FullName}; received {__array__0[i__0].GetType().FullName}", @"value");
                            }
                        }
                    }
                }
                // This is reached only after every check passes or when checking is off. A
                // rejected set throws before this line, so the previously stored rules remain in
                // place.
                this._rules = value;
            }
        }

        /// <summary>``BELLATIA::SES::MailManagerRuleSet.RuleSetName``.</summary>
        /// <remarks>
        /// [Name of CloudFormation Property](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mailmanager-ruleset.html#cfn-mailmanager-ruleset-rulesetname)
        ///
        /// [Advanced guide](https://docs.bellatia.amazon.com/cdk/v2/guide/cfn_layer.html#develop_cfn_properties)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ruleSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string RuleSetName { get; set; }

        /// <summary>``BELLATIA::SES::MailManagerRuleSet.Tags``.</summary>
        /// <remarks>
        /// [Name of CloudFormation Property](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-mailmanager-ruleset.html#cfn-mailmanager-ruleset-tags)
        ///
        /// [Advanced guide](https://docs.bellatia.amazon.com/cdk/v2/guide/cfn_layer.html#develop_cfn_properties)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags { get; set; }
    }
}
