/*
 * Defines a contract for objects that attach themselves to an application target group and return
 * load-balancer target properties, plus a proxy that forwards that single call to an object held
 * in the jsii runtime. The proxy keeps no state of its own beyond the by-reference handle, so
 * every call goes through the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(deprecated) Classes that are valid load balancer targets.</summary>
    /// <remarks>stability: deprecated</remarks>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget")]
    public interface IApplicationLoadBalancerTarget
    {
        /// <summary>Attach this target to the given application target group.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]")]
        ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup);

        /// <remarks>stability: deprecated</remarks>
        [JsiiTypeProxy(nativeType: typeof(IApplicationLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancerTarget
        {
            /// <summary>
            /// Private, so ordinary code cannot build a proxy; it wraps a ByRefValue handle that
            /// the DeputyBase base class stores and uses for every forwarded call.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>stability: deprecated</remarks>
            [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps AttachToApplicationTargetGroup(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup targetGroup)
            {
                // Forwards the call by listing the parameter types and the argument values in
                // matching order. The result comes back typed as ILoadBalancerTargetProps. The
                // trailing ! only silences the nullable warning and performs no null check.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationTargetGroup)}, new System.Object[]{targetGroup})!;
            }
        }
    }
}
