using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>An application target group.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(nativeType: typeof(IApplicationTargetGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationTargetGroup")]
    internal sealed class IApplicationTargetGroupProxy : DeputyBase, IApplicationTargetGroup
    {
        /// <summary>
        /// The engine supplies the reference. All members below read from or forward to that engine
        /// object.
        /// </summary>
        private IApplicationTargetGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerArns", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LoadBalancerArns
        {
            // The attribute declares this as a single string rather than a collection, so it is
            // read exactly as the engine returns it.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "loadBalancerAttached", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}", isOverride: false)]
        public IDependable LoadBalancerAttached
        {
            // This is a dependable handle that other constructs can depend on, so they wait until
            // a load balancer is attached.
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
        [JsiiMethod(name: "addTarget", parametersJson: "[{\"name\":\"targets\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget\"},\"variadic\":true}]", isOverride: false)]
        public void AddTarget(params IApplicationLoadBalancerTarget[] targets)
        {
            // All targets travel as one array argument, matching the variadic parameter. With
            // params, calling with no targets sends an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IApplicationLoadBalancerTarget[])}, new object[]{targets});
        }

        /// <summary>Register a connectable as a member of this target group.</summary>
        /// <remarks>
        /// Don't call this directly. It is called by ALB targets.
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "registerConnectable", parametersJson: "[{\"name\":\"connectable\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IConnectable\"}},{\"name\":\"portRange\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Port\"}}]", isOverride: false)]
        public void RegisterConnectable(IConnectable connectable, Port portRange = null)
        {
            // When no port range is given, null is forwarded, and the engine treats the argument
            // as omitted.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IConnectable), typeof(Port)}, new object[]{connectable, portRange});
        }

        /// <summary>Associate this ALB target group to a listener.</summary>
        /// <remarks>
        /// Don't call this function directly. Use ``listener.addTargetGroup()`` instead.
        /// stability: experimental
        /// </remarks>
        [JsiiMethod(name: "registerListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener\"}},{\"name\":\"associatingConstruct\",\"optional\":true,\"type\":{\"fqn\":\"constructs.IConstruct\"}}]", isOverride: false)]
        public void RegisterListener(IApplicationListener listener, Constructs.IConstruct associatingConstruct = null)
        {
            // A null associating construct is forwarded unchanged and is treated as omitted,
            // matching the attribute's optional flag.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IApplicationListener), typeof(Constructs.IConstruct)}, new object[]{listener, associatingConstruct});
        }
    }
}
