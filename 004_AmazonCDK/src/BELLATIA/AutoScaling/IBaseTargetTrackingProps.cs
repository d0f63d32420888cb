using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties for enabling automatic target tracking scaling on a service.</summary>
    [JsiiInterface(nativeType: typeof(IBaseTargetTrackingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BaseTargetTrackingProps")]
    public interface IBaseTargetTrackingProps
    {
        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>If the value is true, scale in is disabled and the target tracking policy
        /// won't remove capacity from the scalable resource. Otherwise, scale in is enabled and
        /// the target tracking policy can remove capacity from the scalable resource.
        /// The default value is false.
        /// 
        /// default: false</remarks>
        [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        System.Nullable<bool> DisableScaleIn
        {
            // Null means "not set". The remarks give false as the default, so scale in stays
            // enabled.
            get
            {
                // Only an explicit true stops the policy from removing capacity.
                return null;
            }
        }

        /// <summary>Estimated time until a newly launched instance can send metrics.</summary>
        [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration EstimatedInstanceWarmup
        {
            // Null means "not set"; no default warm-up value is stated here.
            get
            {
                return null;
            }
        }

        /// <summary>The amount of time, in seconds, after a scale in activity completes before another scale in activity can start.</summary>
        /// <remarks>This is used when you want to use a different cooldown than the default cooldown.
        /// With the *scale-in cooldown period* , the intention is to scale in conservatively to protect your application’s availability,
        /// so scale-in activities are blocked until the cooldown period has expired. However, if another alarm triggers a scale-out activity
        /// during the scale-in cooldown period, Auto Scaling scales out the target immediately. In this case, the scale-in cooldown period stops
        /// and doesn’t complete.
        /// 
        /// default: Duration.seconds(300)</remarks>
        [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration Cooldown
        {
            // The summary speaks of seconds, but the type is Duration, so the unit is carried by
            // the value. The default is Duration.seconds(300), which is 5 minutes.
            get
            {
                // Null leaves the default cooldown of 300 seconds in place.
                return null;
            }
        }

        /// <summary>
        /// The proxy binds JavaScript objects of this jsii type to the interface. The name must
        /// match the JsiiInterface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseTargetTrackingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BaseTargetTrackingProps")]
        internal sealed class _Proxy : DeputyBase, IBaseTargetTrackingProps
        {
            /// <summary>
            /// Only the runtime creates instances, passing in the reference to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Estimated time until a newly launched instance can send metrics.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "estimatedInstanceWarmup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration EstimatedInstanceWarmup
            {
                // The string must match the C# property name so the runtime can find its
                // JsiiProperty attribute.
                get => GetInstanceProperty<Duration>("EstimatedInstanceWarmup");
            }

            /// <summary>The amount of time, in seconds, after a scale in activity completes before another scale in activity can start.</summary>
            /// <remarks>This is used when you want to use a different cooldown than the default cooldown.
            /// With the *scale-in cooldown period* , the intention is to scale in conservatively to protect your application’s availability,
            /// so scale-in activities are blocked until the cooldown period has expired. However, if another alarm triggers a scale-out activity
            /// during the scale-in cooldown period, Auto Scaling scales out the target immediately. In this case, the scale-in cooldown period stops
            /// and doesn’t complete.
            /// 
            /// default: Duration.seconds(300)</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cooldown", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Cooldown
            {
                // The value is read across the bridge on each access.
                get => GetInstanceProperty<Duration>("Cooldown");
            }

            /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
            /// <remarks>If the value is true, scale in is disabled and the target tracking policy
            /// won't remove capacity from the scalable resource. Otherwise, scale in is enabled and
            /// the target tracking policy can remove capacity from the scalable resource.
            /// The default value is false.
            /// 
            /// default: false</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "disableScaleIn", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> DisableScaleIn
            {
                // Null here means the JavaScript side left it unset. It is not the same as false.
                get => GetInstanceProperty<System.Nullable<bool>>("DisableScaleIn");
            }
        }
    }
}
