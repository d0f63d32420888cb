/*
 * Exposes an Elastic Load Balancing V2 listener rule construct to .NET through jsii, adding
 * ListenerRuleRef to the construct and dependable contracts. The nested _Proxy stands for objects
 * the runtime returns and reads both ListenerRuleRef and Node from the JavaScript object when they
 * are accessed. The reference it leads to holds the rule ARN under the name RuleArn.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An ELB listener rule to reference.</summary>
    [JsiiInterface(nativeType: typeof(IListenerRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerRuleRef")]
    public interface IListenerRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// This fqn and the JsiiInterface name on IListenerRuleReference must stay identical, and
        /// both drop the leading I.
        /// </summary>
        [JsiiProperty(name: "listenerRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerRuleReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRuleReference ListenerRuleRef
        {
            get;
        }

        /// <summary>A listener rule to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IListenerRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListenerRuleRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRuleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ListenerRuleReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRuleReference ListenerRuleRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IListenerRuleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because IConstruct declares Node; the proxy stores nothing and asks the
                // runtime each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
