using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The properties for enabling scaling based on Application Load Balancer (ALB) request counts.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.RequestCountScalingProps")]
    public class RequestCountScalingProps : IRequestCountScalingProps, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        /// <summary>Number of ALB requests per target.</summary>
        [JsiiProperty(name: "requestsPerTarget", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: true)]
        public double RequestsPerTarget
        {
            // Required; for example 1000 keeps roughly 1000 requests per target by adding or
            // removing tasks.
            get;
            set;
        }
        
        /// <summary>ALB Target Group to measure ALB request counts from.</summary>
        [JsiiProperty(name: "targetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationTargetGroup\"}", isOptional: false, isOverride: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ApplicationTargetGroup TargetGroup
        {
            // Required; request counts are read from this target group, so it must be the group
            // the service is registered with.
            get;
            set;
        }

        /// <summary>Indicates whether scale-in by the target tracking policy is disabled.</summary>
        /// <remarks>
        /// If the value is true, scale-in is disabled and the target tracking policy
        /// won't remove capacity from the scalable resource. Otherwise, scale-in is enabled and
        /// the target tracking policy can remove capacity from the scalable resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? DisableScaleIn
        {
            // Null leaves scale-in enabled; only true stops the policy from removing tasks.
            get;
            set;
        }
        
        /// <summary>A name for the scaling policy.</summary>
        /// <default>- Automatically generated name.</default>
        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? PolicyName
        {
            // Null lets a name be generated.
            get;
            set;
        }
        
        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        /// <remarks>
        /// When scaling down stateful services, scale-in should be a continuous (but slow) process,
        /// so this value should be high (several minutes).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration ScaleInCooldown
        {
            // Optional in the jsii metadata despite the non-nullable C# type; unset sends no
            // value.
            get;
            set;
        }
        
        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration ScaleOutCooldown
        {
            // Unset sends no value, like the scale-in cooldown.
            get;
            set;
        }
    }
}
