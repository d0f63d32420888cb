using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties for a scaling policy.</summary>
    [JsiiInterface(nativeType: typeof(IStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.StepScalingPolicyProps")]
    public interface IStepScalingPolicyProps : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBasicStepScalingPolicyProps
    {
        /// <summary>The scaling target.</summary>
        [JsiiProperty(name: "scalingTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.IScalableTarget\"}")]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalableTarget ScalingTarget
        {
            // The only member added to the basic step props; it ties the policy to one scalable
            // target.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.StepScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IStepScalingPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The scaling target.</summary>
            [JsiiProperty(name: "scalingTarget", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.IScalableTarget\"}")]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalableTarget ScalingTarget
            {
                // Required, so the null-forgiving operator assumes the JavaScript side always sets
                // it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalableTarget>()!;
            }

            /// <summary>How the adjustment numbers are interpreted.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.AdjustmentType? AdjustmentType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.AdjustmentType?>();
            }

            /// <summary>Grace period after scaling activity.</summary>
            /// <remarks>Subsequent scale outs during the cooldown period are squashed so that only the biggest scale out happens.  Subsequent scale ins during the cooldown period are ignored.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Cooldown
            {
                // Null leaves the cooldown to the defaults on the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>The number of datapoints that must be breaching to trigger the adjustment.</summary>
            /// <remarks>Default: 1</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? EvaluationPeriods
            {
                // Null uses the default of 1, so a single breaching datapoint triggers a step.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Metric to scale on.</summary>
            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            /// <summary>Aggregation to apply to all data points over the evaluation periods.</summary>
            /// <remarks>Default: - MetricAggregationType.AVERAGE if adjustmentType is not ExactCapacity. Otherwise - no aggregation type is specified.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.MetricAggregationType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.MetricAggregationType? MetricAggregationType
            {
                // When AdjustmentType is ExactCapacity and this is null, no aggregation is sent at
                // all rather than AVERAGE.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.MetricAggregationType?>();
            }

            /// <summary>Minimum absolute number to adjust capacity with as result of percentage scaling.</summary>
            /// <remarks>Only when using AdjustmentType.PERCENT_CHANGE_IN_CAPACITY, this number controls the minimum absolute effect size.</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinAdjustmentMagnitude
            {
                // Applies only to percentage adjustments; for example a 10 percent change on 5
                // units is 0.5, and a value of 2 here raises the step to 2.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The intervals for scaling.</summary>
            /// <remarks>Maps a range of metric values to a particular scaling behavior. At least one scaling interval is required.</remarks>
            [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingInterval[] ScalingSteps
            {
                // Must hold at least one interval; an empty array is passed through here and only
                // rejected on the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingInterval[]>()!;
            }
        }
    }
}
