/*
 * Exposes an Elastic Load Balancing V2 target group construct to .NET through jsii, adding
 * TargetGroupRef to the construct and dependable contracts. The nested _Proxy represents objects
 * handed back by the runtime and forwards each property read to the JavaScript object. Following
 * TargetGroupRef leads to the target group ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An ELB target group to reference.</summary>
    [JsiiInterface(nativeType: typeof(ITargetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroupRef")]
    public interface ITargetGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn, which has no leading I, must equal the JsiiInterface name on
        /// ITargetGroupReference.
        /// </summary>
        [JsiiProperty(name: "targetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroupReference TargetGroupRef
        {
            get;
        }

        /// <summary>A target group to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "targetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetGroupReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroupReference TargetGroupRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroupReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Declared by IConstruct; it is read through the runtime like TargetGroupRef, and
                // the proxy keeps no cached copy.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
