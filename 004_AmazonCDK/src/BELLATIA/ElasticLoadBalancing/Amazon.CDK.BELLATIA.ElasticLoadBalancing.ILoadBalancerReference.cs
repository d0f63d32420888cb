/*
 * Describes what LoadBalancerRef in this namespace returns, a single jsii string with the load
 * balancer id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancing
{
    /// <summary>A reference to a load balancer resource.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancerReference")]
    public interface ILoadBalancerReference
    {
        /// <summary>
        /// The V2 reference exposes LoadBalancerArn instead, so values read from the two are not
        /// interchangeable.
        /// </summary>
        [JsiiProperty(name: "loadBalancerId", typeJson: "{\"primitive\":\"string\"}")]
        string LoadBalancerId
        {
            get;
        }

        /// <summary>A reference to a load balancer resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerReference
        {
            /// <summary>
            /// Only the runtime creates this wrapper, placing it around an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "loadBalancerId", typeJson: "{\"primitive\":\"string\"}")]
            public string LoadBalancerId
            {
                // The ! adds no check, so a null from the runtime reaches the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
