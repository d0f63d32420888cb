/*
 * Collects the inputs for a mail manager rule set: a required Rules value plus an optional name
 * and tag list. The optional properties have default interface bodies returning null, so a .NET
 * class only has to implement Rules. When props come from the jsii runtime, _Proxy reads each
 * property from the runtime object on every access.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Properties for defining a `CfnMailManagerRuleSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMailManagerRuleSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSetProps")]
    public interface ICfnMailManagerRuleSetProps
    {
        /// <summary>
        /// Typed object because the type JSON allows one IResolvable token or an array whose items
        /// are each a RuleProperty or a token; for example an array mixing two rules and one token
        /// is accepted.
        /// </summary>
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
        object Rules
        {
            get;
        }

        /// <summary>
        /// Both attributes are needed: JsiiOptional and isOptional true mark the value as omittable
        /// to the runtime.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? RuleSetName
        {
            // Default interface body, so an implementing class that leaves out RuleSetName still
            // compiles and yields null through the interface.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnMailManagerRuleSet`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMailManagerRuleSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.ICfnMailManagerRuleSetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.CfnMailManagerRuleSet.RuleProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: false, isOverride: false)]
            public object Rules
            {
                // Rules is required, so the proxy adds the null-forgiving operator, which only
                // quiets the compiler.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "ruleSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? RuleSetName
            {
                // No null-forgiving operator here: a missing optional value reaches the caller as
                // null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
