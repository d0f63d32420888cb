using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties for a new Application Target Group.</summary>
#pragma warning disable CS0672,CS0809
    [JsiiTypeProxy(typeof(IApplicationTargetGroupProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroupProps")]
    internal sealed class ApplicationTargetGroupPropsProxy : DeputyBase, IApplicationTargetGroupProps, IBaseTargetGroupProps
    {
        /// <summary>
        /// Wraps an engine-held target group definition. Every property is optional, including the
        /// VPC.
        /// </summary>
        private ApplicationTargetGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The port on which the targets receive traffic.</summary>
        /// <default>Determined from protocol if known.</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // Null means the port is derived from the protocol when that is known. The protocol in
            // turn can be derived from the port, so leaving both null gives neither a value to
            // infer from.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>The protocol to use.</summary>
        /// <default>Determined from port if known.</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol\"}", true, false)]
        public ApplicationProtocol? Protocol
        {
            get => GetInstanceProperty<ApplicationProtocol?>();
        }
        /// <summary>The amount of time for targets to warm up before the load balancer sends them a full share of requests. The range is 30–900 seconds or 0 to disable.</summary>
        /// <default>0</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("slowStart", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? SlowStart
        {
            // Valid values are 0, which turns the warm-up off, or 30 to 900 seconds. This getter
            // does not check the range.
            get => GetInstanceProperty<Duration?>();
        }
        /// <summary>The stickiness cookie expiration period.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("stickinessCookieDuration", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? StickinessCookieDuration
        {
            // Null means no expiration period was given in the definition.
            get => GetInstanceProperty<Duration?>();
        }
        /// <summary>The targets to add to this target group.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationLoadBalancerTarget\"},\"kind\":\"array\"}}", true, false)]
        public IApplicationLoadBalancerTarget[]? Targets
        {
            get => GetInstanceProperty<IApplicationLoadBalancerTarget[]?>();
        }
        /// <summary>The amount of time for Elastic Load Balancing to wait before deregistering a target.</summary>
        /// <default>300</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deregistrationDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Duration? DeregistrationDelay
        {
            // Null means the documented default of 300 seconds applies.
            get => GetInstanceProperty<Duration?>();
        }
        /// <summary>Health check configuration.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.HealthCheck\"}", true, false)]
        public IHealthCheck? HealthCheck
        {
            get => GetInstanceProperty<IHealthCheck?>();
        }
        /// <summary>The name of the target group.</summary>
        /// <default>Automatically generated</default>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string? TargetGroupName
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>The type of targets in this target group.</summary>
        /// <remarks>
        /// If you try to add a target of a different type, an exception will be thrown.
        /// <default>Determined automatically</default>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}", true, false)]
        public TargetType? TargetType
        {
            // Per the remarks, once this is set or inferred, adding a target of a different type
            // throws an exception.
            get => GetInstanceProperty<TargetType?>();
        }
        /// <summary>The virtual private cloud (VPC).</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            // Optional in the schema even though the targets may need a VPC. Callers must handle
            // null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
        }
    }
}
