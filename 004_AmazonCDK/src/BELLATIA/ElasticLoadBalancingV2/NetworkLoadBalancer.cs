/*
 * Exposes the network load balancer class to .NET as a subclass of BaseLoadBalancer; it declares
 * no members of its own, only the two protected constructors jsii uses for wrapping and
 * subclassing.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define a new network load balancer.</summary>
    [JsiiClass(nativeType: typeof(NetworkLoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkLoadBalancer")]
    public class NetworkLoadBalancer : BaseLoadBalancer
    {
        protected NetworkLoadBalancer(ByRefValue reference): base(reference)
        {
        }

        protected NetworkLoadBalancer(DeputyProps props): base(props)
        {
        }
    }
}
