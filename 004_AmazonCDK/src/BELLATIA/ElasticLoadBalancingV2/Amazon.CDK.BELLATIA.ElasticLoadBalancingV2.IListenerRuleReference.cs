/*
 * Describes the value ListenerRuleRef returns, a single jsii string holding the rule ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a listener rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IListenerRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerRuleReference")]
    public interface IListenerRuleReference
    {
        /// <summary>
        /// Named ruleArn on both the C# and jsii sides, not listenerRuleArn, even though the
        /// interfaces around it use the listenerRule prefix.
        /// </summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            get;
        }

        /// <summary>A reference to a listener rule resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerRuleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRuleReference
        {
            /// <summary>
            /// Private; the runtime uses it to wrap an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // Null-forgiving only, so a null coming back from the runtime is passed on as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
