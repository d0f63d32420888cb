using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Interface for constructs that can be targets of an application load balancer.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(IApplicationLoadBalancerTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget")]
    internal sealed class IApplicationLoadBalancerTargetProxy : DeputyBase, IApplicationLoadBalancerTarget
    {
        /// <summary>
        /// The engine supplies the reference, and the constructor keeps no other state.
        /// </summary>
        private IApplicationLoadBalancerTargetProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Register this instance target with a load balancer.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "attachToApplicationTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup\"}}]", isOverride: false)]
        public ILoadBalancerTargetProps AttachToApplicationTargetGroup(IApplicationTargetGroup targetGroup)
        {
            // The engine-side target decides the returned target type and JSON. This method only
            // forwards the target group and hands back the engine's answer.
            return InvokeInstanceMethod<ILoadBalancerTargetProps>(new System.Type[]{typeof(IApplicationTargetGroup)}, new object[]{targetGroup});
        }
    }
}
