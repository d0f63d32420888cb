using System;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Scheduler
{
    /// <summary>The timezone aware version of `CronOptions`.</summary>
    [JsiiInterface(nativeType: typeof(ICronOptionsWithTimezone), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CronOptionsWithTimezone")]
    public interface ICronOptionsWithTimezone : Amazon.CDK.BELLATIA.Events.ICronOptions
    {
        /// <summary>The schedule's time zone.</summary>
        /// <remarks>
        /// default: UTC
        /// 
        /// see: https://www.iana.org/time-zones
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TimeZone\"}", isOptional: true)]
        TimeZone TimeZone
        {
            // Returning null here makes the time zone optional for implementers; a null value
            // means the schedule falls back to UTC, as the summary above states.
            get => null;
        }

        /// <summary>
        /// The jsii runtime creates this proxy when an object of this interface type comes back
        /// from the JavaScript side; the fully qualified name must match the registered type or the
        /// runtime cannot resolve it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICronOptionsWithTimezone), fullyQualifiedName: "bellatia-cdk-lib.bellatia_scheduler.CronOptionsWithTimezone")]
        internal sealed class _Proxy : DeputyBase, ICronOptionsWithTimezone
        {
            /// <summary>
            /// Only the runtime constructs this proxy from a by-reference handle; user code
            /// implements the interface directly instead.
            /// </summary>
            private _Proxy(ByRefValue _ref): base(_ref)
            {
            }

            /// <summary>The schedule's time zone.</summary>
            /// <remarks>
            /// default: UTC
            /// 
            /// see: https://www.iana.org/time-zones
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TimeZone\"}", isOptional: true)]
            public TimeZone TimeZone
            {
                // Each getter reads the value live from the runtime object on every access, so
                // nothing is cached on the .NET side.
                get => GetInstanceProperty<TimeZone>();
            }

            /// <summary>The day(s) to run this rule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Day
            {
                // The cron fields below are inherited from ICronOptions and are all strings, so
                // values such as "*" or "1-5" pass through unchanged; a null field is left for the
                // runtime to default.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The hour to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "hour", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Hour
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The minute to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Minute
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The month(s) to run this rule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "month", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Month
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The day(s) of the week to run this rule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "weekDay", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string WeekDay
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The year to run this rule.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "year", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Year
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
