/*
 * Exposes an Elastic Load Balancing V2 load balancer construct to .NET through jsii, adding
 * LoadBalancerRef to the construct and dependable contracts. Its _Proxy wraps objects the runtime
 * returns and reads properties from the JavaScript side. The C# name matches the ILoadBalancerRef
 * in the ElasticLoadBalancing namespace, but this one leads to an ARN rather than an id.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An ELB load balancer to reference.</summary>
    [JsiiInterface(nativeType: typeof(ILoadBalancerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ILoadBalancerRef")]
    public interface ILoadBalancerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn points at the v2 LoadBalancerReference, which matches the namespace of the
        /// declared return type.
        /// </summary>
        [JsiiProperty(name: "loadBalancerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerReference\"}")]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerReference LoadBalancerRef
        {
            get;
        }

        /// <summary>A load balancer to reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILoadBalancerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ILoadBalancerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerRef
        {
            /// <summary>
            /// Private, so only the runtime creates these wrappers around object handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "loadBalancerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerReference\"}")]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerReference LoadBalancerRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
