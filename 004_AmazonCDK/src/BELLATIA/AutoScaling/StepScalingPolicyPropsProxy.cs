using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties for enabling scaling based on CloudWatch alarm breaches.</summary>
    [JsiiTypeProxy(nativeType: typeof(IStepScalingPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.StepScalingPolicyProps")]
    internal sealed class StepScalingPolicyPropsProxy : DeputyBase, IStepScalingPolicyProps
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private StepScalingPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Auto Scaling group.</summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        public IAutoScalingGroup AutoScalingGroup
        {
            // AutoScalingGroup, Metric and ScalingSteps are the required inputs of a step policy.
            get => GetInstanceProperty<IAutoScalingGroup>();
        }

        /// <summary>Metric to scale on.</summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        public IMetric Metric
        {
            // The metric whose values are compared against the bounds of each scaling step.
            get => GetInstanceProperty<IMetric>();
        }

        /// <summary>The intervals for scaling.</summary>
        /// <remarks>Maps a range of metric values to a particular scaling behavior.</remarks>
        [JsiiProperty(name: "scalingSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.ScalingInterval\"},\"kind\":\"array\"}}")]
        public IScalingInterval[] ScalingSteps
        {
            // Each element comes back as an IScalingInterval proxy; the array is rebuilt on every
            // read.
            get => GetInstanceProperty<IScalingInterval[]>();
        }

        /// <summary>Specifies how the ScalingAdjustment parameter is interpreted.</summary>
        /// <remarks>If the metric
        /// and the complex scaling strategy are both specified then this property must not be specified.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
        public AdjustmentType? AdjustmentType
        {
            // Null means the adjustment type was left unset.
            get => GetInstanceProperty<AdjustmentType?>();
        }

        /// <summary>Grace period after scaling activity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Cooldown
        {
            // Null means no cooldown was set.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        /// <summary>The estimated time for the instance to be ready.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? EstimatedInstanceWarmup
        {
            // Null means no warm-up estimate was given.
            get => GetInstanceProperty<Amazon.CDK.Duration?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? EvaluationPeriods
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
        public MetricAggregationType? MetricAggregationType
        {
            get => GetInstanceProperty<MetricAggregationType?>();
        }

        /// <summary>Minimum absolute number to adjust capacity with as result of percentage scaling.</summary>
        /// <remarks>Only when using AdjustmentType = PercentChangeInCapacity, this number controls
        /// the minimum amount of adjustment to apply when it is result of a percentage scaling.
        /// 
        /// If the metric
        /// and the complex scaling strategy are both specified then this property must not be specified.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinAdjustmentMagnitude
        {
            // For example, 10% of 5 instances is 0.5, and a magnitude of 1 makes that change a
            // whole instance.
            get => GetInstanceProperty<double?>();
        }
    }
}
