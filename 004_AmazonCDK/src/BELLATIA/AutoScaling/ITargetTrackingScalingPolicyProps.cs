using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties for a concrete TargetTrackingPolicy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITargetTrackingScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.TargetTrackingScalingPolicyProps")]
    public interface ITargetTrackingScalingPolicyProps : IBasicTargetTrackingScalingPolicyProps, IBaseTargetTrackingProps
    {
        /// <summary>
        /// The auto scaling group.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        IAutoScalingGroup AutoScalingGroup
        {
            // Required group; this interface merges the basic target tracking and base tracking
            // properties.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITargetTrackingScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.TargetTrackingScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ITargetTrackingScalingPolicyProps
        {
            /// <summary>
            /// Runtime-created proxy over a JavaScript object; no value is stored in .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The auto scaling group.
            /// </summary>
            [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
            public IAutoScalingGroup AutoScalingGroup
            {
                get => GetInstanceProperty<IAutoScalingGroup>()!;
            }

            /// <summary>
            /// A custom metric for application autoscaling.
            /// 
            /// The metric must track utilization. Scaling out will happen if the metric is higher than
            /// the target value, scaling in will happen in the metric is lower than the target value.
            /// 
            /// Exactly one of `customMetric` or `predefinedMetric` must be specified.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "customMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric CustomMetric
            {
                // Both customMetric and predefinedMetric are optional, so the "exactly one" rule
                // is not checked here; an unset metric reads as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            /// <summary>
            /// A predefined metric for application autoscaling.
            /// 
            /// The metric must track utilization. Scaling out will happen if the metric is higher than
            /// the target value, scaling in will happen in the metric is lower than the target value.
            /// 
            /// Exactly one of `customMetric` or `predefinedMetric` must be specified.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "predefinedMetric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.PredefinedMetric\"}", isOptional: true)]
            public PredefinedMetric? PredefinedMetric
            {
                // Nullable enum: null means no predefined metric was chosen.
                get => GetInstanceProperty<PredefinedMetric?>();
            }

            /// <summary>
            /// A label that uniquely identifies a target group or fleet which is needed for some metrics.
            /// 
            /// Looks like this:
            /// 
            /// app/<load-balancer-name>/<load-balancer-id>/targetgroup/<target-group-name>/<target-group-id>
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resourceLabel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ResourceLabel
            {
                // Needed only for some predefined metrics; null when unset despite the non-null
                // mark.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The target value for the metric.
            /// </summary>
            [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetValue
            {
                // Required target, read as a plain double with no range check.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>
            /// Period after a scale-in activity completes before another scale-in activity can start.
            /// 
            /// This is only used if the policy is created on an AutoScalingGroup, not if
            /// the metric is tracked some other way. This setting does not apply to Step Scaling policies.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Cooldown
            {
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>
            /// Indicates whether scale in by the target tracking policy is disabled.
            /// 
            /// If the value is true, scale in is disabled and the target tracking policy
            /// won't remove capacity from the scalable resource. Otherwise, scale in is
            /// enabled and the target tracking policy can remove capacity from the
            /// scalable resource.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableScaleIn
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// Estimated time until a newly launched instance can send metrics to CloudWatch.
            /// 
            /// This is only used if the policy is created on an AutoScalingGroup, not if
            /// the metric is tracked some other way. This setting does not apply to Step Scaling policies.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration EstimatedInstanceWarmup
            {
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
