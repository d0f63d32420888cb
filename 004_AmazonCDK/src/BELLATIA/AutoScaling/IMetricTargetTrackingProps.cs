using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties for a metric-based target tracking policy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMetricTargetTrackingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.MetricTargetTrackingProps")]
    public interface IMetricTargetTrackingProps : IBaseTargetTrackingProps
    {
        /// <summary>
        /// Metric to track.
        /// 
        /// The metric must represent a utilization, so that if it's higher than the
        /// target value, your ASG should scale out, and if it's lower it should
        /// scale in.
        /// </summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
        {
            // This getter has no JsiiOptional mark, so the proxy treats metric as required and
            // reads it with a null-forgiving cast.
            get;
        }

        /// <summary>
        /// The target value for the metric.
        /// </summary>
        [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
        double TargetValue
        {
            // A plain double with no default: a JavaScript object that lacks the value cannot be
            // told apart from zero once it has been converted.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMetricTargetTrackingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.MetricTargetTrackingProps")]
        internal sealed class _Proxy : DeputyBase, IMetricTargetTrackingProps
        {
            /// <summary>
            /// The runtime builds this proxy from a by-reference handle when a JavaScript object
            /// crosses into .NET; being private, it is never meant to be called from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Metric to track.
            /// 
            /// The metric must represent a utilization, so that if it's higher than the
            /// target value, your ASG should scale out, and if it's lower it should
            /// scale in.
            /// </summary>
            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                // GetInstanceProperty infers the JavaScript property name from the jsii attribute
                // on this member, so renaming the C# property is harmless but changing the
                // attribute name breaks the lookup.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            /// <summary>
            /// The target value for the metric.
            /// </summary>
            [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetValue
            {
                // The null-forgiving operator has no effect on a value type here; a missing number
                // still arrives as whatever the runtime converts it to.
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
                // Cooldown is optional, yet the result is marked non-null; callers must still
                // expect null when the JavaScript side left it unset.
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
                // This is a nullable bool, so an unset flag comes back as null rather than false,
                // and callers must treat null as "scale in allowed".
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
