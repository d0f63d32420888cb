/*
 * Defines the inputs for a listener-rule resource: its actions, its conditions, the listener ARN
 * and a numeric priority. Also supplies a proxy that fetches each of these by name from a jsii
 * runtime object. All four are required. Actions and conditions are typed as object because each
 * accepts either one resolvable token or an array that mixes concrete entries and tokens.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for defining a `BELLATIA::ElasticLoadBalancingV2::ListenerRule`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnListenerRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRuleProps")]
    public interface ICfnListenerRuleProps
    {
        /// <summary>The actions of the rule.</summary>
        [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Actions
        {
            // A union of IResolvable or an array whose items are ActionProperty or IResolvable. A
            // single token can therefore stand in for the whole list or for individual entries.
            get;
        }

        /// <summary>The conditions of the rule.</summary>
        [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRule.RuleConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Conditions
        {
            // Has the same union shape as Actions, with RuleConditionProperty as the concrete item
            // type.
            get;
        }

        /// <summary>The ARN of the listener.</summary>
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            // Identifies the listener the rule belongs to by ARN rather than by object reference.
            get;
        }

        /// <summary>The rule priority.</summary>
        [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
        double Priority
        {
            // The JSON type is number, which maps to double here, so a value such as 10 arrives as
            // 10.0. Nothing in this interface rejects fractional or negative values.
            get;
        }

        /// <summary>Properties for defining a `BELLATIA::ElasticLoadBalancingV2::ListenerRule`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnListenerRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRuleProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ICfnListenerRuleProps
        {
            /// <summary>
            /// Constructed only from a runtime reference handed to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The actions of the rule.</summary>
            [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRule.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            public object Actions
            {
                // Callers get an object back and must check whether it is a token or an array
                // before reading entries.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The conditions of the rule.</summary>
            [JsiiProperty(name: "conditions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListenerRule.RuleConditionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            public object Conditions
            {
                // Read from the runtime on every access; no value is cached.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>The ARN of the listener.</summary>
            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public System.String ListenerArn
            {
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>The rule priority.</summary>
            [JsiiProperty(name: "priority", typeJson: "{\"primitive\":\"number\"}")]
            public System.Double Priority
            {
                // Because double is a non-nullable value type, the ! has no effect on this getter.
                get => GetInstanceProperty<System.Double>()!;
            }
        }
    }
}
