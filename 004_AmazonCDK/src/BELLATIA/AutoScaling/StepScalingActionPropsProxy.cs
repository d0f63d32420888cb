using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties for a scaling policy.</summary>
    [JsiiTypeProxy(nativeType: typeof(IStepScalingActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.StepScalingActionProps")]
    internal sealed class StepScalingActionPropsProxy : DeputyBase, IStepScalingActionProps
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private StepScalingActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Auto Scaling group.</summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        public IAutoScalingGroup AutoScalingGroup
        {
            // The only required member; every other property here is optional and may read as
            // null.
            get => GetInstanceProperty<IAutoScalingGroup>();
        }

        /// <summary>Specifies how the ScalingAdjustment parameter is interpreted.</summary>
        /// <remarks>If the metric
        /// and the complex scaling strategy are both specified then this property must not be specified.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
        public AdjustmentType? AdjustmentType
        {
            // The nullable enum tells an unset adjustment type apart from any real enum value.
            get => GetInstanceProperty<AdjustmentType?>();
        }

        /// <summary>Grace period after scaling activity.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Cooldown
        {
            // Null means no cooldown was set for this action.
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

        /// <summary>The aggregation type for the cloudwatch metrics.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
        public MetricAggregationType? MetricAggregationType
        {
            // Null means the aggregation type was left unset.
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
            // Only applies with PercentChangeInCapacity; for example, 10% of 5 instances is 0.5,
            // and a magnitude of 1 raises that step to 1 instance.
            get => GetInstanceProperty<double?>();
        }
    }
}
