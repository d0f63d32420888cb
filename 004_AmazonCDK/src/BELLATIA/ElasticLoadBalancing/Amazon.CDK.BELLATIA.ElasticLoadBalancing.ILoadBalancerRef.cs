/*
 * Exposes a load balancer construct from the non-v2 elasticloadbalancing namespace to .NET through
 * jsii, adding LoadBalancerRef to the construct and dependable contracts. Its _Proxy forwards
 * reads to the JavaScript object the runtime handed over. The reference it returns carries a load
 * balancer id, while its V2 counterpart carries an ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancing
{
    /// <summary>A load balancer to reference.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.ILoadBalancerRef")]
    public interface ILoadBalancerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Same C# name as the v2 contract but a different fqn, bellatia_elasticloadbalancing. Do not
        /// mix the two when changing attributes.
        /// </summary>
        [JsiiProperty(name: "loadBalancerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancerReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerReference LoadBalancerRef
        {
            get;
        }

        /// <summary>A load balancer to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancing.ILoadBalancerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerRef
        {
            /// <summary>
            /// Private, so instances exist only as wrappers the runtime builds around object
            /// handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "loadBalancerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancing.LoadBalancerReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerReference LoadBalancerRef
            {
                // Returns the interface from this namespace; the V2 proxy of the same name returns
                // ElasticLoadBalancingV2.ILoadBalancerReference, whose only field is
                // LoadBalancerArn rather than LoadBalancerId.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancing.ILoadBalancerReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
