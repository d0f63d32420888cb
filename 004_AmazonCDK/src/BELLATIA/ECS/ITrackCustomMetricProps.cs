/*
 * Describes scaling on a custom metric for the jsii bridge. Metric and TargetValue are required,
 * while the scale-in switch, policy name and two cooldowns are optional and default to null.
 * Unlike the memory and request-count props, it does not extend the base target-tracking interface
 * and declares those optional members itself.
 */
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for enabling scaling based on custom metrics.</summary>
    [JsiiInterface(nativeType: typeof(ITrackCustomMetricProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.TrackCustomMetricProps")]
    public interface ITrackCustomMetricProps
    {
        /// <summary>
        /// Accepts any IMetric implementation; the value to track toward is supplied separately by
        /// TargetValue.
        /// </summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        IMetric Metric
        {
            get;
        }

        [JsiiProperty(name: "targetValue", typeJson: "{\"primitive\":\"number\"}")]
        double TargetValue
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DisableScaleIn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PolicyName
        {
            get => null;
        }

        /// <summary>
        /// The cooldowns use the library Duration type, so each carries its own time unit.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scaleInCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? ScaleInCooldown
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "scaleOutCooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration? ScaleOutCooldown
        {
            get => null;
        }
    }
}
