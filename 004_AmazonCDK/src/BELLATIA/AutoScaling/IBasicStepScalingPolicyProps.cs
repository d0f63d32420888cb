/*
 * Defines the settings of a step scaling policy as a JSII data type. Metric and ScalingSteps are
 * the only members without a default, so a C# implementer must supply both, while the rest fall
 * back to null. When the value comes from the JSII side, the nested proxy answers every getter by
 * asking the runtime for the named property. It converts each result as the typeJson on its
 * attribute says.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of a step scaling policy, without its Auto Scaling group.</summary>
    [JsiiInterface(nativeType: typeof(IBasicStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicStepScalingPolicyProps")]
    public interface IBasicStepScalingPolicyProps
    {
        /// <summary>
        /// Null, not any AdjustmentType value, marks the adjustment type as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
        AdjustmentType? AdjustmentType
        {
            get => null;
        }

        /// <summary>
        /// Duration must be a reference type, since this getter returns null without a ?, so
        /// Cooldown and EstimatedInstanceWarmup default to a null reference instead of a zero
        /// length.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration Cooldown
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration EstimatedInstanceWarmup
        {
            get => null;
        }

        /// <summary>
        /// EvaluationPeriods and MinAdjustmentMagnitude are counts but travel as double because
        /// JSII has one number primitive; 3 periods read back as 3.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? EvaluationPeriods
        {
            get => null;
        }

        /// <summary>
        /// The metric type comes from this library's CloudWatch namespace. It is required, so there
        /// is no default body.
        /// </summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
        MetricAggregationType? MetricAggregationType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinAdjustmentMagnitude
        {
            get => null;
        }

        /// <summary>
        /// typeJson declares an array whose elements use the ScalingInterval fqn, and C# sees them
        /// as IScalingInterval, the interface form of that data type. Two steps come back as an
        /// array of length 2.
        /// </summary>
        [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
        IScalingInterval[] ScalingSteps
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBasicStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicStepScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, IBasicStepScalingPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
            public AdjustmentType? AdjustmentType
            {
                // The nullable type argument lets an absent value come back as null.
                get => GetInstanceProperty<AdjustmentType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Cooldown
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration EstimatedInstanceWarmup
            {
                get => GetInstanceProperty<Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? EvaluationPeriods
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                // Required getters use ! because the value fetched from the runtime is treated as
                // possibly null; this asserts presence to the compiler only.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
            public MetricAggregationType? MetricAggregationType
            {
                // Each optional getter returns whatever the runtime reports, so null from the JSII
                // object passes straight through to the caller.
                get => GetInstanceProperty<MetricAggregationType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinAdjustmentMagnitude
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
            public IScalingInterval[] ScalingSteps
            {
                get => GetInstanceProperty<IScalingInterval[]>()!;
            }
        }
    }
}
