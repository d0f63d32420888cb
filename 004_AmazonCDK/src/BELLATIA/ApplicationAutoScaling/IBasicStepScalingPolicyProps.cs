/*
 * Describes a step scaling policy without its target: a required metric and a required array of
 * scaling steps, plus an optional adjustment type, cooldown, evaluation period count, aggregation
 * type and minimum adjustment magnitude. The optional members default to null in the interface
 * itself, so a C# implementer only has to provide Metric and ScalingSteps. When the JavaScript
 * side hands back an object of this type, the jsii runtime wraps it in the nested _Proxy, whose
 * getters read each value through the runtime instead of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties of a step scaling policy, without its scalable target.</summary>
    [JsiiInterface(nativeType: typeof(IBasicStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BasicStepScalingPolicyProps")]
    public interface IBasicStepScalingPolicyProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.AdjustmentType? AdjustmentType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Cooldown
        {
            get => null;
        }

        /// <summary>
        /// EvaluationPeriods and MinAdjustmentMagnitude are jsii numbers and so surface as double?;
        /// this interface enforces no range on them and does not require whole numbers.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? EvaluationPeriods
        {
            get => null;
        }

        /// <summary>
        /// Has no JsiiOptional and no default body, so every implementation must supply a metric.
        /// </summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.MetricAggregationType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.MetricAggregationType? MetricAggregationType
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
        /// A required array of step intervals. typeJson names the by-value ScalingInterval struct
        /// while the C# type is its interface, so a caller can pass ScalingInterval instances or
        /// any other implementation.
        /// </summary>
        [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingInterval[] ScalingSteps
        {
            get;
        }

        /// <summary>
        /// The jsii runtime finds this class through its JsiiTypeProxy attribute and instantiates
        /// it to stand for an object of this interface that lives on the JavaScript side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBasicStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BasicStepScalingPolicyProps")]
        internal sealed class _Proxy : DeputyBase, IBasicStepScalingPolicyProps
        {
            /// <summary>
            /// The constructor is private because only the runtime builds proxies, by reflection,
            /// from a ByRefValue that identifies the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.AdjustmentType? AdjustmentType
            {
                // There is no backing field. Each read goes through GetInstanceProperty, so
                // nothing is stored in this object and an unset remote value comes back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.AdjustmentType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Cooldown
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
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
                // The null-forgiving operator only silences the compile-time nullable warning for
                // this required member; the getter itself does not check for null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.MetricAggregationType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.MetricAggregationType? MetricAggregationType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.MetricAggregationType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinAdjustmentMagnitude
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingInterval[] ScalingSteps
            {
                // As with Metric, the operator affects only compile-time nullability, not what the
                // runtime returns.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingInterval[]>()!;
            }
        }
    }
}
