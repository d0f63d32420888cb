using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A network target group.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(INetworkTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkTargetGroup")]
    internal sealed class INetworkTargetGroupProxy : DeputyBase, INetworkTargetGroup
    {
        /// <summary>
        /// The engine supplies the reference for this network target group wrapper.
        /// </summary>
        private INetworkTargetGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerArns
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}", isOverride: false)]
        public IDependable LoadBalancerAttached
        {
            // Constructs can depend on this handle so they are ordered after a load balancer is
            // attached.
            get => GetInstanceProperty<IDependable>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string TargetGroupArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <remarks>
        /// stability: experimental
        /// summary: Add a load balancing target to this target group.
        /// </remarks>
        [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancerTarget\"},\"variadic\":true}]", isOverride: false)]
        public void AddTarget(params INetworkLoadBalancerTarget[] targets)
        {
            // The targets are sent as one array argument to the variadic engine method. Calling
            // with none sends an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(INetworkLoadBalancerTarget[])}, new object[]{targets});
        }

        /// <summary>Register a listener that is load balancing to this target group.</summary>
        /// <remarks>
        /// Don't call this. It will be called automatically when you add the TargetGroup
        /// to the load balancer.
        ///
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkListener\"}}]", isOverride: false)]
        public void RegisterListener(INetworkListener listener)
        {
            // Adding the target group to a load balancer triggers this call. A manual call
            // registers the listener a second time.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(INetworkListener)}, new object[]{listener});
        }
    }
}
