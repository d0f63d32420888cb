/*
 * Defines the properties of a step scaling action as a jsii interface: the target group is
 * required, and the other five settings are optional with null defaults, so implementers set only
 * what they need.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of a step scaling action.</summary>
    [JsiiInterface(nativeType: typeof(IStepScalingActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.StepScalingActionProps")]
    public interface IStepScalingActionProps
    {
        /// <summary>
        /// No default body, so each implementer must return a group; the jsii type is the
        /// IAutoScalingGroup interface, so any implementation of it fits.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        IAutoScalingGroup AutoScalingGroup
        {
            get;
        }

        /// <summary>
        /// AdjustmentType and MetricAggregationType are enums made nullable here so that null can
        /// stand for unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "adjustmentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType\"}", isOptional: true)]
        AdjustmentType? AdjustmentType
        {
            get => null;
        }

        /// <summary>
        /// Cooldown and EstimatedInstanceWarmup are both Duration objects, marshaled by the
        /// library's Duration type name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Cooldown
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? EstimatedInstanceWarmup
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "metricAggregationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType\"}", isOptional: true)]
        MetricAggregationType? MetricAggregationType
        {
            get => null;
        }

        /// <summary>
        /// A plain number; null means no minimum magnitude was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minAdjustmentMagnitude", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinAdjustmentMagnitude
        {
            get => null;
        }
    }
}
