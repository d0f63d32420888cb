using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties for enabling Network utilization tracking.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.NetworkUtilizationScalingProps")]
    public interface INetworkUtilizationScalingProps : IBaseTargetTrackingProps
    {
        /// <summary>
        /// Target average bytes/seconds on each instance.
        /// </summary>
        [JsiiProperty(name: "targetBytesPerSecond", typeJson: "{\"primitive\":\"number\"}")]
        double TargetBytesPerSecond
        {
            // Per-instance bytes per second; a value of 0 or below would be passed through
            // unchanged, since nothing on the .NET side checks it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkUtilizationScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.NetworkUtilizationScalingProps")]
        internal sealed class _Proxy : DeputyBase, INetworkUtilizationScalingProps
        {
            /// <summary>
            /// Proxies are created only by the runtime for JavaScript-owned objects; every read
            /// below is a round trip to the engine, not a cached field.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Target average bytes/seconds on each instance.
            /// </summary>
            [JsiiProperty(name: "targetBytesPerSecond", typeJson: "{\"primitive\":\"number\"}")]
            public double TargetBytesPerSecond
            {
                // Each read queries the JavaScript object again, so if that object changes, two
                // reads can return different values.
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
                // Optional Duration marked non-null: an unset cooldown still surfaces as null
                // despite the annotation.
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
                // Like Cooldown, warmup may be null when unset, and callers should check before
                // use.
                get => GetInstanceProperty<Duration>()!;
            }
        }
    }
}
