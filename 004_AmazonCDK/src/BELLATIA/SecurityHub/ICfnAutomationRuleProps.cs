/*
 * Describes the inputs for an automation rule resource. Actions, rule name and rule order are
 * required, and criteria, description, terminal flag, status and tags default to null. The nested
 * proxy implements each member by reading the same-named property from the runtime object through
 * GetInstanceProperty, which is how props created on the JavaScript side are seen from C#.
 * Union-typed members are exposed as object, so callers must test the runtime type before using
 * them.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>Properties for defining a `CfnAutomationRule`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAutomationRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRuleProps")]
    public interface ICfnAutomationRuleProps
    {
        /// <summary>
        /// Object because it is either a single IResolvable or an array whose elements are each an
        /// IResolvable or an action struct.
        /// </summary>
        [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesActionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        object Actions
        {
            get;
        }

        /// <summary>
        /// A union of IResolvable and the finding-filters struct; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "criteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesFindingFiltersProperty\"}]}}", isOptional: true, isOverride: false)]
        object? Criteria
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Required string with no default body.
        /// </summary>
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string RuleName
        {
            get;
        }

        /// <summary>
        /// A jsii number, mapped to double, so the type does not exclude fractional values.
        /// </summary>
        [JsiiProperty(name: "ruleOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        double RuleOrder
        {
            get;
        }

        /// <summary>
        /// Either a boolean or an IResolvable token, hence object rather than bool.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isTerminal", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
        object? IsTerminal
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ruleStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? RuleStatus
        {
            get => null;
        }

        /// <summary>
        /// A map of string to string, matching the jsii map kind.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnAutomationRule`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAutomationRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.ICfnAutomationRuleProps
        {
            /// <summary>
            /// Private; wraps an object already held by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesActionProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object Actions
            {
                // GetInstanceProperty takes the calling property's name, and its JsiiProperty
                // attribute gives the runtime name actions; the type argument is object for the
                // union.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "criteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesFindingFiltersProperty\"}]}}", isOptional: true, isOverride: false)]
            public object? Criteria
            {
                // Optional members keep a nullable type argument and no null-forgiving operator,
                // so an unset value comes back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string RuleName
            {
                // The null-forgiving operator only silences the compiler; it does not check the
                // value at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "ruleOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double RuleOrder
            {
                // Read as double from the jsii number.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "isTerminal", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: false)]
            public object? IsTerminal
            {
                // Returned as object because the value may be a boolean or a token.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ruleStatus", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? RuleStatus
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, isOverride: false)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // Read as a dictionary of strings; null when no tags are set.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
