using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Basic properties for both Application and Network Target Groups.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(IBaseTargetGroupProps), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseTargetGroupProps")]
    internal sealed class BaseTargetGroupPropsProxy : DeputyBase, IBaseTargetGroupProps
    {
        /// <summary>
        /// Only the runtime constructs this proxy. Every property is optional.
        /// </summary>
        private BaseTargetGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The amount of time for Elastic Load Balancing to wait before deregistering a target.</summary>
        /// <default>300</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deregistrationDelay", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration? DeregistrationDelay
        {
            // A Duration object. Null means the stated default of 300, given without a unit.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>(experimental) The health check.</summary>
        /// <default>None.</default>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("healthCheck", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.HealthCheck\"}", true, false)]
        public IHealthCheck? HealthCheck
        {
            // Null means no health check settings are supplied.
            get => GetInstanceProperty<IHealthCheck?>();
        }

        /// <summary>(experimental) The name of the target group.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string? TargetGroupName
        {
            // Null means the name is left to be generated.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) The type of targets registered to this TargetGroup, either IP or Instance.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType\"}", true, false)]
        public TargetType? TargetType
        {
            // Null leaves the target type unset.
            get => GetInstanceProperty<TargetType?>();
        }

        /// <summary>(experimental) The virtual private cloud (VPC).</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        public IVpc? Vpc
        {
            // The Vpc is optional here, unlike in the load balancer props.
            get => GetInstanceProperty<IVpc?>();
        }
    }
}
