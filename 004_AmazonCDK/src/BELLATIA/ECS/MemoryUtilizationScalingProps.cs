using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The properties for enabling scaling based on memory utilization.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.MemoryUtilizationScalingProps")]
    public class MemoryUtilizationScalingProps : IMemoryUtilizationScalingProps, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseTargetTrackingProps
    {
        /// <summary>Target average memory utilization across the task.</summary>
        [JsiiProperty(name: "targetUtilizationPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: true)]
        public double TargetUtilizationPercent
        {
            // Required; the number is a percentage, so 75 means a target of 75 percent average
            // memory use.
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
            // Null leaves the choice to the scaling policy; only true turns scale-in off.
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
            // Marked optional in the jsii metadata though the C# type is non-nullable; leaving it
            // unset sends no cooldown.
            get;
            set;
        }
        
        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration ScaleOutCooldown
        {
            // Optional in metadata like the scale-in cooldown; unset means no value is sent.
            get;
            set;
        }
    }
}
