/*
 * Declares the base property set shared by the rule property interfaces, plus a proxy that reads
 * those properties from an object held by the jsii runtime. Every property is optional and
 * defaults to null through a default interface body, so a class implementing this interface can
 * stay empty. When the runtime hands back a reference instead of a .NET object, the proxy is used,
 * and each of its getters asks the runtime for the value of its own property.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Construction properties for a new rule.</summary>
    [JsiiInterface(nativeType: typeof(IRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.RuleProps")]
    public interface IRuleProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ConfigRuleName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Enum values are wrapped in a nullable so that null, not the first enum member, means
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "evaluationModes", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", isOptional: true)]
        EvaluationMode? EvaluationModes
        {
            get => null;
        }

        /// <summary>
        /// A map from string keys to values of any type; the type description fixes only the key
        /// type, not the shape of the values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object> InputParameters
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true)]
        MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            get => null;
        }

        /// <summary>
        /// A class type, so default yields null here just as the other getters return null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true)]
        RuleScope RuleScope
        {
            get => default;
        }

        /// <summary>
        /// Marked as the proxy type for this interface so the runtime can build it around a
        /// reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.RuleProps")]
        internal sealed class _Proxy : DeputyBase, IRuleProps
        {
            /// <summary>
            /// Private and taking only a reference, so user code cannot construct it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ConfigRuleName
            {
                // Each proxy getter delegates to GetInstanceProperty and keeps no field of its
                // own, so the value comes from the referenced object on each read.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "inputParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> InputParameters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maximumExecutionFrequency", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", isOptional: true)]
            public MaximumExecutionFrequency? MaximumExecutionFrequency
            {
                get => GetInstanceProperty<MaximumExecutionFrequency?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ruleScope", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", isOptional: true)]
            public RuleScope RuleScope
            {
                get => GetInstanceProperty<RuleScope>();
            }
        }
    }
}
