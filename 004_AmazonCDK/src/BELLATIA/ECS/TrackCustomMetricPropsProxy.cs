using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for enabling scaling based on custom metrics.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // The values below are examples of possible configuration options and are not the defaults.
    /// var trackCustomMetricProps = new TrackCustomMetricProps {
    ///     Metric = metric,
    ///     TargetValue = 123,
    /// 
    ///     // the properties below are optional
    ///     DisableScaleIn = false,
    ///     PolicyName = "policyName",
    ///     ScaleInCooldown = cdk.Duration.Minutes(30),
    ///     ScaleOutCooldown = cdk.Duration.Minutes(30)
    /// };
    /// </example>
    [JsiiTypeProxy(typeof(ITrackCustomMetricProps), "bellatia-cdk-lib.bellatia_ecs.TrackCustomMetricProps")]
    internal sealed class TrackCustomMetricPropsProxy : DeputyBase, ITrackCustomMetricProps
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to target-tracking settings.
        /// </summary>
        private TrackCustomMetricPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The metric to track.</summary>
        /// <remarks>
        /// The metric must represent utilization, so it must go up when the service is
        ///  under-utilized and go down when the service is over-utilized.
        /// </remarks>
        [JsiiProperty("metric", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        public IMetric Metric
        {
            // The metric must rise when the service is under-utilized and fall when it is
            // over-utilized; a metric that moves the other way makes the policy scale in the wrong
            // direction.
            get => GetInstanceProperty<IMetric>()!;
        }

        /// <summary>The target value for the metric.</summary>
        [JsiiProperty("targetValue", "{\"primitive\":\"number\"}")]
        public double TargetValue
        {
            // This is the value the policy tries to hold the metric at, in the metric's own units.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>
        /// If the value is true, scale in is disabled and the target tracking policy
        /// won't remove capacity from the scalable resource. Otherwise, scale in is enabled and
        /// the target tracking policy can remove capacity from the scalable resource.
        /// </remarks>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("disableScaleIn", "{\"primitive\":\"boolean\"}", true)]
        public bool? DisableScaleIn
        {
            // Null is treated as false, so scale-in stays enabled unless this is set to true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A name for the scaling policy.</summary>
        /// <remarks>default: - Automatically generated name.</remarks>
        [JsiiOptional]
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", true)]
        public string? PolicyName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty("scaleInCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? ScaleInCooldown
        {
            // Null leaves the cooldown at the default; the Duration unit is converted by the
            // runtime object, not here.
            get => GetInstanceProperty<Duration?>();
        }

        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty("scaleOutCooldown", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration? ScaleOutCooldown
        {
            get => GetInstanceProperty<Duration?>();
        }
    }
}
