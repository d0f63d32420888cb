using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties for a scaling policy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.StepScalingPolicyProps")]
    public interface IStepScalingPolicyProps : IBasicStepScalingPolicyProps
    {
        /// <summary>
        /// The auto scaling group.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        IAutoScalingGroup AutoScalingGroup
        {
            // Required group reference added to the basic step scaling properties.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.StepScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, IStepScalingPolicyProps
        {
            /// <summary>
            /// Created only by the runtime; each getter below forwards to the JavaScript instance.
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
            /// How the adjustment numbers are interpreted.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
            public AdjustmentType? AdjustmentType
            {
                // A nullable enum: null means no adjustment type was given, not the enum's first
                // member.
                get => GetInstanceProperty<AdjustmentType?>();
            }

            /// <summary>
            /// Grace period after scaling activity.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Cooldown
            {
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>
            /// Estimated time until a newly launched instance can send metrics to CloudWatch.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration EstimatedInstanceWarmup
            {
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>
            /// Evaluate the metric by combining this many datapoints to generate the CloudWatch Alarm.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? EvaluationPeriods
            {
                // Datapoint count as a double; whole numbers are expected but not enforced on this
                // side.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Metric to scale on.
            /// </summary>
            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            /// <summary>
            /// Aggregation to apply to the metric data points.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
            public MetricAggregationType? MetricAggregationType
            {
                get => GetInstanceProperty<MetricAggregationType?>();
            }

            /// <summary>
            /// Minimum absolute number to adjust capacity with as result of percentage scaling.
            /// 
            /// Only when using AdjustmentType = PercentChangeInCapacity, this number controls
            /// the minimum absolute effect size.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinAdjustmentMagnitude
            {
                // Meaningful only with percentage adjustment, as the summary says; it is still
                // returned whatever the adjustment type is.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Define the intervals for the step scaling policy.
            /// </summary>
            [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
            public IScalingInterval[] ScalingSteps
            {
                // Required array of intervals; the element order and any overlap rules are left to
                // the JavaScript side.
                get => GetInstanceProperty<IScalingInterval[]>()!;
            }
        }
    }
}
