/*
 * Describes the value the V2 LoadBalancerRef returns, a single jsii string with the load balancer
 * ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a load balancer resource.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerReference")]
    public interface ILoadBalancerReference
    {
        /// <summary>
        /// The ElasticLoadBalancing namespace's reference exposes LoadBalancerId instead, so values
        /// from the two are not interchangeable.
        /// </summary>
        [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerArn
        {
            get;
        }

        /// <summary>A reference to a load balancer resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerReference
        {
            /// <summary>
            /// The constructor is private, and each instance wraps a runtime object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LoadBalancerArn
            {
                // Each read calls into the runtime, and the ! suppresses nullable warnings without
                // checking the value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
