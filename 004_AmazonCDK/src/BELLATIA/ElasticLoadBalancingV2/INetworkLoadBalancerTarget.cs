/*
 * Lets a construct act as a target of a network load balancer: a target group hands itself to the
 * target, which answers with the properties describing its registration.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Interface for constructs that can be targets of a network load balancer.</summary>
    [JsiiInterface(nativeType: typeof(INetworkLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancerTarget")]
    public interface INetworkLoadBalancerTarget
    {
        /// <summary>
        /// Receives the target group the target is being added to and returns load balancer target
        /// properties for it; AlbArnTarget does this by forwarding the call to JavaScript.
        /// </summary>
        [JsiiMethod(name: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]")]
        ILoadBalancerTargetProps AttachToNetworkTargetGroup(INetworkTargetGroup targetGroup);
    }
}
