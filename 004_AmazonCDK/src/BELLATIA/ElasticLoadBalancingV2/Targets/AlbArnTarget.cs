/*
 * Binds a class that makes one Application Load Balancer a target of a network load balancer. Its
 * only operation forwards AttachToNetworkTargetGroup to the JavaScript object and returns the
 * resulting target properties.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.Targets
{
    /// <summary>A single Application Load Balancer as the target for load balancing.</summary>
    [JsiiClass(nativeType: typeof(AlbArnTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2_targets.AlbArnTarget")]
    public class AlbArnTarget : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancerTarget
    {
        /// <summary>
        /// Lets the runtime wrap an AlbArnTarget that already exists on the JavaScript side.
        /// </summary>
        protected AlbArnTarget(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass have a new JavaScript instance created for it.
        /// </summary>
        protected AlbArnTarget(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "attachToNetworkTargetGroup", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.LoadBalancerTargetProps\"}}", parametersJson: "[{\"name\":\"targetGroup\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup\"}}]")]
        public virtual Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps AttachToNetworkTargetGroup(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkTargetGroup targetGroup)
        {
            // Sends the target group as the single argument and converts the JavaScript result to
            // ILoadBalancerTargetProps; the trailing ! only silences the nullable warning and does
            // no runtime null check.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ILoadBalancerTargetProps>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkTargetGroup)}, new object?[]{targetGroup})!;
        }
    }
}
