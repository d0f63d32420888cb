/*
 * Describes a scheduled action's settings as a JSII data type. Optional members have default
 * bodies that return null, so a C# class implementing the interface only has to provide Schedule.
 * The nested proxy instead reads every member from an object living in the JSII runtime. The
 * runtime converts each value it returns using the name and typeJson in that member's attribute.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Properties of a scheduled action, without its Auto Scaling group.</summary>
    [JsiiInterface(nativeType: typeof(IBasicScheduledActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicScheduledActionProps")]
    public interface IBasicScheduledActionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCapacity
        {
            // Null here means the value was left out. JSII has one number primitive, so capacities
            // arrive as double, and a capacity of 2 reads as 2.0.
            get => null;
        }

        /// <summary>
        /// The date primitive in typeJson maps to DateTime, so start and end times cross the JSII
        /// boundary as DateTime values rather than as text.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "endTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        DateTime? EndTime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinCapacity
        {
            get => null;
        }

        /// <summary>
        /// Schedule has no JsiiOptional mark and no default body, so every implementer must return
        /// one.
        /// </summary>
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Schedule\"}")]
        Schedule Schedule
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "startTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
        DateTime? StartTime
        {
            get => null;
        }

        /// <summary>
        /// TimeZone is typed string rather than string? yet defaults to null, so readers must still
        /// null-check it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TimeZone
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IBasicScheduledActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.BasicScheduledActionProps")]
        internal sealed class _Proxy : DeputyBase, IBasicScheduledActionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredCapacity
            {
                // GetInstanceProperty is called without a name, so the runtime works out which
                // JSII property to read from the calling member; the attribute above has to stay
                // on this property for the lookup to find it.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "endTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public DateTime? EndTime
            {
                get => GetInstanceProperty<DateTime?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinCapacity
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.Schedule\"}")]
            public Schedule Schedule
            {
                // The required Schedule has no null default. The ! asserts a non-null result to
                // the compiler only, and nothing here verifies it.
                get => GetInstanceProperty<Schedule>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "startTime", typeJson: "{\"primitive\":\"date\"}", isOptional: true)]
            public DateTime? StartTime
            {
                get => GetInstanceProperty<DateTime?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TimeZone
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
