/*
 * Serves as the abstract base for load balancer wrappers on top of Resource. Both constructors are
 * protected, so only subclasses or a wrapped runtime reference produce instances, and it declares
 * no members of its own.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Base class for both Application and Network Load Balancers.</summary>
    [JsiiClass(nativeType: typeof(BaseLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancer")]
    public abstract class BaseLoadBalancer : Amazon.CDK.Resource
    {
        protected BaseLoadBalancer(ByRefValue reference): base(reference)
        {
        }

        protected BaseLoadBalancer(DeputyProps props): base(props)
        {
        }
    }
}
