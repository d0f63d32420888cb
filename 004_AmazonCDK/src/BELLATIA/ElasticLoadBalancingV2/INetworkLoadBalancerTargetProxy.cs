using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Interface for constructs that can be targets of a network load balancer.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancerTarget")]
    internal sealed class INetworkLoadBalancerTargetProxy : DeputyBase, INetworkLoadBalancerTarget
    {
        /// <summary>
        /// The engine supplies the reference.
        /// </summary>
        private INetworkLoadBalancerTargetProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Register this instance target with a load balancer.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]", isOverride: false)]
        public ILoadBalancerTargetProps AttachToNetworkTargetGroup(INetworkTargetGroup targetGroup)
        {
            // This forwards the network target group and returns the engine's description of the
            // target's type and JSON.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(INetworkTargetGroup)}, new object[]{targetGroup});
        }
    }
}
