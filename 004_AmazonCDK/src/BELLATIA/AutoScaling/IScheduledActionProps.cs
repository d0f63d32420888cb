using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// Properties for a scheduled action on an AutoScalingGroup.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IScheduledActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionProps")]
    public interface IScheduledActionProps : IBasicScheduledActionProps
    {
        /// <summary>
        /// The AutoScalingGroup to apply the scheduled actions to.
        /// </summary>
        [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
        IAutoScalingGroup AutoScalingGroup
        {
            // The group is required and is the only member this interface adds on top of the basic
            // scheduled action properties.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IScheduledActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScheduledActionProps")]
        internal sealed class _Proxy : DeputyBase, IScheduledActionProps
        {
            /// <summary>
            /// Constructed by the runtime from a JavaScript reference; the proxy holds no state of
            /// its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The AutoScalingGroup to apply the scheduled actions to.
            /// </summary>
            [JsiiProperty(name: "autoScalingGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}")]
            public IAutoScalingGroup AutoScalingGroup
            {
                get => GetInstanceProperty<IAutoScalingGroup>()!;
            }

            /// <summary>
            /// The new desired capacity.
            /// 
            /// At the scheduled time, set the desired capacity of the
            /// AutoScalingGroup to the indicated capacity.
            /// 
            /// Set this value if you want to change the current desired capacity of the
            /// AutoScalingGroup.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCapacity
            {
                // Capacities are doubles because JavaScript numbers carry no integer type; a
                // fractional value such as 2.5 is not rejected here.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// When this scheduled action expires.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "endTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public DateTime? EndTime
            {
                // JavaScript dates are marshalled to DateTime?; null means the action has no
                // expiry.
                get => GetInstanceProperty<DateTime?>();
            }

            /// <summary>
            /// The new maximum capacity.
            /// 
            /// At the scheduled time, set the maximum capacity of the
            /// AutoScalingGroup to the indicated capacity.
            /// 
            /// Set this value if you want to change the current maximum capacity
            /// of the AutoScalingGroup.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// The new minimum capacity.
            /// 
            /// At the scheduled time, set the minimum capacity of the
            /// AutoScalingGroup to the indicated capacity.
            /// 
            /// Set this value if you want to change the current minimum capacity
            /// of the AutoScalingGroup.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinCapacity
            {
                // Min, max and desired are each independent and nullable; nothing here enforces
                // min <= desired <= max.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// When to perform this action.
            /// </summary>
            [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Schedule\"}")]
            public Schedule Schedule
            {
                // Schedule is required, unlike the start, end and capacity values around it.
                get => GetInstanceProperty<Schedule>()!;
            }

            /// <summary>
            /// When this scheduled action becomes active.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "startTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public DateTime? StartTime
            {
                get => GetInstanceProperty<DateTime?>();
            }

            /// <summary>
            /// Specifies the time zone for a cron expression.
            /// 
            /// If a time zone is not provided, UTC is used by default. Valid values are
            /// the canonical names of the IANA time zones, derived from the IANA
            /// Time Zone Database (such as "Etc/GMT+9" or "Pacific/Tahiti").
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TimeZone
            {
                // Optional string marked non-null; an unset time zone comes back as null, which
                // the comment above says means UTC.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
