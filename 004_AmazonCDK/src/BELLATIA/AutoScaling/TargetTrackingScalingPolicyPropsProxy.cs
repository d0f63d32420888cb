using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties for a Target Tracking policy.</summary>
    [JsiiTypeProxy(nativeType: typeof(ITargetTrackingScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.TargetTrackingScalingPolicyProps")]
    internal sealed class TargetTrackingScalingPolicyPropsProxy : DeputyBase, ITargetTrackingScalingPolicyProps
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private TargetTrackingScalingPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Auto Scaling group.</summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        public IAutoScalingGroup AutoScalingGroup
        {
            // The group this policy applies to; it is required.
            get => GetInstanceProperty<IAutoScalingGroup>();
        }

        /// <summary>The target value for the metric.</summary>
        [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
        public double TargetValue
        {
            // Required; it is given in the units of whichever metric is chosen.
            get => GetInstanceProperty<double>();
        }

        /// <summary>A custom metric for application autoscaling.</summary>
        /// <remarks>The metric must track utilization of a resource, not an absolute value.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "customMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}", isOptional: true)]
        public IMetric CustomMetric
        {
            // Both CustomMetric and PredefinedMetric may read as null here; nothing in this proxy
            // checks that one of them is set.
            get => GetInstanceProperty<IMetric>();
        }

        /// <summary>A predefined metric for application autoscaling.</summary>
        /// <remarks>The metric must track utilization of a resource, not an absolute value.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "predefinedMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.PredefinedMetric\"}", isOptional: true)]
        public PredefinedMetric? PredefinedMetric
        {
            // A nullable enum, so null stands for no predefined metric.
            get => GetInstanceProperty<PredefinedMetric?>();
        }

        /// <summary>The resource label associated with this predefined metric.</summary>
        /// <remarks>Should be supplied if and only if predefinedMetric is ALBRequestCountPerTarget.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resourceLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResourceLabel
        {
            // The doc limits this label to ALBRequestCountPerTarget; the proxy itself does not
            // enforce that.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Cooldown
        {
            // Declared non-nullable although optional, so callers should expect null when unset.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>If the value is true, scale in is disabled and the target tracking policy
        /// won't remove capacity from the scalable resource. Otherwise, scale in is enabled and
        /// the target tracking policy can remove capacity from the scalable resource.
        /// The default value is false.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DisableScaleIn
        {
            // Null is distinct from false here, although both leave scale-in enabled.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Estimated time until a newly launched instance will contribute CloudWatch metrics.</summary>
        /// <remarks>Without a value, AutoScaling will estimate a warm-up period based on the min-adjustment step size.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration EstimatedInstanceWarmup
        {
            // Declared non-nullable although optional, so callers should expect null when unset.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }
    }
}
