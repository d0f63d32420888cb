using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A custom policy.</summary>
    [JsiiClass(typeof(CustomPolicy), "bellatia-cdk-lib.bellatia_config.CustomPolicy", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_config.CustomPolicyProps\"}}]")]
    public class CustomPolicy : Resource, IRule
    {
        /// <summary>
        /// Arguments travel to the JavaScript constructor by position, so they must stay in the
        /// order scope, id, props declared in the JsiiClass attribute.
        /// </summary>
        public CustomPolicy(Constructs.Construct scope, string id, ICustomPolicyProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICustomPolicyProps props)
        {
            // The array order must match the parameter list in the JsiiClass attribute. Reordering
            // it would hand props to the id slot on the other side.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// This constructor wraps an object that already exists on the JavaScript side, such as a
        /// rule returned from a bridge call. It does not create a new rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this to pass their own constructor arguments through without going
        /// through the public signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>Import a rule that already exists.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="configRuleName">the name of the rule.</param>
        [JsiiMethod("fromConfigRuleName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_config.IRule\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the name of the rule.\"},\"name\":\"configRuleName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IRule FromConfigRuleName(Constructs.Construct scope, string id, string configRuleName)
        {
            // The explicit type array lets the bridge pick the overload even when an argument is
            // null. Its three entries must line up one for one with the values array.
            return InvokeStaticMethod<IRule>(typeof(CustomPolicy), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, configRuleName});
        }
        /// <summary>Defines a CloudWatch event rule which triggers for rule compliance events.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        [JsiiMethod("onComplianceChange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", false, false)]
        public virtual Rule OnComplianceChange(string id, IOnEventOptions? options = null)
        {
            // options may be null. The declared type IOnEventOptions is still sent so the bridge
            // can match the signature when the value carries no runtime type.
            return InvokeInstanceMethod<Rule>(new System.Type[]{typeof(string), typeof(IOnEventOptions)}, new object?[]{id, options});
        }
        /// <summary>Defines a CloudWatch event rule that triggers upon rule events.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        [JsiiMethod("onEvent", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", false, false)]
        public virtual Rule OnEvent(string id, IOnEventOptions? options = null)
        {
            // The type array and the value array must stay the same length and in the same order,
            // or the bridge call cannot be matched.
            return InvokeInstanceMethod<Rule>(new System.Type[]{typeof(string), typeof(IOnEventOptions)}, new object?[]{id, options});
        }
        /// <summary>Defines a CloudWatch event rule which triggers for rule re-evaluation status.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        [JsiiMethod("onReEvaluationStatus", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]", false, false)]
        public virtual Rule OnReEvaluationStatus(string id, IOnEventOptions? options = null)
        {
            // Each call registers a separate event rule under the given id. Two calls with the
            // same id in the same scope collide as construct ids.
            return InvokeInstanceMethod<Rule>(new System.Type[]{typeof(string), typeof(IOnEventOptions)}, new object?[]{id, options});
        }

        /// <summary>The ARN of the rule.</summary>
        [JsiiProperty("configRuleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ConfigRuleArn
        {
            // The null-forgiving operator only silences the compiler. The value is whatever the
            // JavaScript side returns and may be an unresolved token until deployment.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The value of the compliance.</summary>
        [JsiiProperty("configRuleComplianceType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ConfigRuleComplianceType
        {
            // Like the other rule attributes, this is read from the bridge on every access and is
            // not cached in .NET.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The id of the rule.</summary>
        [JsiiProperty("configRuleId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ConfigRuleId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the rule.</summary>
        [JsiiProperty("configRuleName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ConfigRuleName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The attribute marks this as optional and writable, so the getter may return null when
        /// the value was never set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("isCustomWithChanges", "{\"primitive\":\"boolean\"}", true, false)]
        protected virtual bool? IsCustomWithChanges
        {
            // A null result means the value was never set, not false.
            get => GetInstanceProperty<bool?>();
            // The setter writes through to the JavaScript object, so subclasses changing it affect
            // what the bridge sees.
            set => SetInstanceProperty(value);
        }

        /// <summary>Whether the rule is an BELLATIA Config managed rule.</summary>
        [JsiiOptional]
        [JsiiProperty("isManaged", "{\"primitive\":\"boolean\"}", true, false)]
        protected virtual bool? IsManaged
        {
            // Null here means unset. Callers that need a boolean must choose their own default.
            get => GetInstanceProperty<bool?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The scope of compliance.</summary>
        [JsiiOptional]
        [JsiiProperty("ruleScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", true, false)]
        protected virtual RuleScope RuleScope
        {
            // The property is declared optional, yet the getter asserts non-null. A rule without a
            // scope can therefore still yield null at runtime despite the declared type.
            get => GetInstanceProperty<RuleScope>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// This is read once from the bridge when the type is first initialized and is then fixed
        /// for the life of the process.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}", false, false)]
        public static string PROPERTY_INJECTION_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(CustomPolicy), "PROPERTY_INJECTION_ID")!;
    }

    /// <summary>Construction properties for {@link CustomPolicy }.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_config.CustomPolicyProps")]
    public class CustomPolicyProps : ICustomPolicyProps, IRuleProps
    {
        /// <summary>Policy defintion.</summary>
        [JsiiProperty("policyText", "{\"primitive\":\"string\"}", false, false)]
        public string PolicyText
        {
            // This is the only required property of the props. It is non-nullable in the declared
            // type, but nothing here stops it from being left null before it is passed to the
            // constructor.
            get;
            set;
        }

        /// <summary>Whether to log debug information.</summary>
        [JsiiOptional]
        [JsiiProperty("enableDebugLog", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? EnableDebugLog
        {
            // Leaving this null lets the JavaScript side apply its own default.
            get;
            set;
        }

        /// <summary>A name for the BELLATIA Config rule. You cannot update the name of the rule after you have created it.</summary>
        [JsiiOptional]
        [JsiiProperty("configRuleName", "{\"primitive\":\"string\"}", true, false)]
        public string? ConfigRuleName
        {
            // Per the summary, the name cannot be changed after creation, so altering it later
            // means the rule is replaced rather than updated.
            get;
            set;
        }

        /// <summary>A description about this BELLATIA Config rule.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // Null means no description is sent.
            get;
            set;
        }

        /// <summary>The modes the BELLATIA Config rule can be evaluated in.</summary>
        /// <remarks>The valid values are distinct objects with static properties that match the modes that can be passed.</remarks>
        /// <default>=&gt; {@link EvaluationMode#DETECTIVE }</default>
        [JsiiOptional]
        [JsiiProperty("evaluationModes", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", true, false)]
        public EvaluationMode? EvaluationModes
        {
            // When null, the documented default is DETECTIVE. Values should come from the static
            // members of EvaluationMode rather than new instances.
            get;
            set;
        }

        /// <summary>Input parameter values that are passed to the BELLATIA Config rule. Must be provided if the BELLATIA Config rule is parameterized.</summary>
        [JsiiOptional]
        [JsiiProperty("inputParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, object>? InputParameters
        {
            // Values are typed as object and must be serializable by the bridge. Keys are matched
            // to the rule's parameters by name.
            get;
            set;
        }

        /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
        /// <default>If the rule is a Custom Lambda rule, it would be 24 hours, else, undefined.</default>
        [JsiiOptional]
        [JsiiProperty("maximumExecutionFrequency", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", true, false)]
        public MaximumExecutionFrequency? MaximumExecutionFrequency
        {
            // Null leaves the frequency undefined for this rule type, per the default note above.
            get;
            set;
        }

        /// <summary>Defines which resources trigger an evaluation for an BELLATIA Config rule.</summary>
        /// <default>evaluations for the rule are triggered when any resource in the recording group changes.</default>
        [JsiiOptional]
        [JsiiProperty("ruleScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", true, false)]
        public RuleScope? RuleScope
        {
            // Null means any resource change in the recording group triggers an evaluation.
            get;
            set;
        }
    }

    /// <summary>The modes the BELLATIA Config rule can be evaluated in.</summary>
    [JsiiClass(typeof(EvaluationMode), "bellatia-cdk-lib.bellatia_config.EvaluationMode", "[{\"docs\":{\"summary\":\"The modes of evaluation for the rule.\"},\"name\":\"modes\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
    public class EvaluationMode : DeputyBase
    {
        /// <summary>
        /// The strings are passed as given, with no checks here on whether they are valid mode
        /// names. An empty array is forwarded unchanged.
        /// </summary>
        public EvaluationMode(string[] modes) : base(_MakeDeputyProps(modes))
        {
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(string[] modes)
        {
            // The single array is wrapped as one positional argument, not spread into several.
            return new DeputyProps(new object?[]{modes});
        }

        /// <summary>
        /// This is used when the bridge hands back an existing EvaluationMode, for example the
        /// static instances below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EvaluationMode(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this to forward their arguments to the JavaScript constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EvaluationMode(DeputyProps props): base(props)
        {
        }

        /// <summary>The underlying CloudFormation modes.</summary>
        [JsiiProperty("modes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] Modes
        {
            // The array is fetched from the bridge on each read, so changing the returned array
            // does not change the mode.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>The evaluation of the rule is done when BELLATIA Config detects a change in the resource configuration.</summary>
        [JsiiProperty("DETECTIVE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", false, false)]
        public static EvaluationMode DETECTIVE { get; } = DeputyBase.GetStaticProperty<EvaluationMode>(typeof(EvaluationMode), "DETECTIVE")!;

        /// <summary>The rule is evaluated in both detective and proactive modes.</summary>
        [JsiiProperty("DETECTIVE_AND_PROACTIVE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", false, false)]
        public static EvaluationMode DETECTIVE_AND_PROACTIVE { get; } = DeputyBase.GetStaticProperty<EvaluationMode>(typeof(EvaluationMode), "DETECTIVE_AND_PROACTIVE")!;

        /// <summary>The rule with proactive mode can be used to evaluate resources prior to their deployment.</summary>
        [JsiiProperty("PROACTIVE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", false, false)]
        public static EvaluationMode PROACTIVE { get; } = DeputyBase.GetStaticProperty<EvaluationMode>(typeof(EvaluationMode), "PROACTIVE")!;
    }

    /// <summary>Construction properties for a new BELLATIA Config custom rule.</summary>
    [JsiiInterface(typeof(ICustomPolicyProps), "bellatia-cdk-lib.bellatia_config.CustomPolicyProps")]
    public interface ICustomPolicyProps : IRuleProps
    {
        /// <summary>Policy defintion.</summary>
        [JsiiProperty("policyText", "{\"primitive\":\"string\"}", false, false)]
        string PolicyText
        {
            // Required, so the interface gives no default body, unlike the optional members.
            get;
        }

        /// <summary>Whether to log debug information.</summary>
        [JsiiOptional]
        [JsiiProperty("enableDebugLog", "{\"primitive\":\"boolean\"}", true, false)]
        bool? EnableDebugLog
        {
            // Implementers that omit this member report null, meaning unset.
            get => default;
        }

        // Delegation type proxy for ICustomPolicyProps

        [JsiiTypeProxy(typeof(ICustomPolicyProps), "bellatia-cdk-lib.bellatia_config.CustomPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICustomPolicyProps
        {
            /// <summary>
            /// The private constructor is reached only when the runtime wraps a JavaScript object
            /// that implements this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Policy defintion.</summary>
            [JsiiProperty("policyText", "{\"primitive\":\"string\"}", false, false)]
            public string PolicyText
            {
                // The value is read live from the JavaScript object on each access rather than
                // copied at wrap time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Whether to log debug information.</summary>
            [JsiiOptional]
            [JsiiProperty("enableDebugLog", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? EnableDebugLog
            {
                // Null means the JavaScript object left this property unset.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>A name for the BELLATIA Config rule. You cannot update the name of the rule after you have created it.</summary>
            [JsiiOptional]
            [JsiiProperty("configRuleName", "{\"primitive\":\"string\"}", true, false)]
            public string? ConfigRuleName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>A description about this BELLATIA Config rule.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The modes the BELLATIA Config rule can be evaluated in.</summary>
            /// <remarks>The valid values are distinct objects with static properties that match the modes that can be passed.</remarks>
            /// <default>=&gt; {@link EvaluationMode#DETECTIVE }</default>
            [JsiiOptional]
            [JsiiProperty("evaluationModes", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.EvaluationMode\"}", true, false)]
            public EvaluationMode? EvaluationModes
            {
                // Null from the bridge means the default evaluation mode applies.
                get => GetInstanceProperty<EvaluationMode?>();
            }

            /// <summary>Input parameter values that are passed to the BELLATIA Config rule. Must be provided if the BELLATIA Config rule is parameterized.</summary>
            [JsiiOptional]
            [JsiiProperty("inputParameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, object>? InputParameters
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>The maximum frequency with which BELLATIA Config runs evaluations for a rule.</summary>
            /// <default>If the rule is a Custom Lambda rule, it would be 24 hours, else, undefined.</default>
            [JsiiOptional]
            [JsiiProperty("maximumExecutionFrequency", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.MaximumExecutionFrequency\"}", true, false)]
            public MaximumExecutionFrequency? MaximumExecutionFrequency
            {
                get => GetInstanceProperty<MaximumExecutionFrequency?>();
            }

            /// <summary>Defines which resources trigger an evaluation for an BELLATIA Config rule.</summary>
            /// <default>evaluations for the rule are triggered when any resource in the recording group changes.</default>
            [JsiiOptional]
            [JsiiProperty("ruleScope", "{\"fqn\":\"bellatia-cdk-lib.bellatia_config.RuleScope\"}", true, false)]
            public RuleScope? RuleScope
            {
                get => GetInstanceProperty<RuleScope?>();
            }
        }
    }
}
