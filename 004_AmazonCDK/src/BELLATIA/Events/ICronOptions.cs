using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Options to configure a cron expression.</summary>
    /// <remarks>
    /// All fields are strings so you can use complex expressions. Absence of
    /// a field implies '*' or '?', whichever one is appropriate.
    /// 
    /// See: http://crontab.org/
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICronOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.CronOptions")]
    public interface ICronOptions
    {
        /// <summary>The day of the month to run this rule at.</summary>
        [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Day
        {
            // Null means the field is absent, and the remarks above turn an absent field into '*'
            // or '?'. For example, Minute = "0" and Hour = "9" with every other field null fire
            // the rule every day at 09:00.
            get => null;
        }

        /// <summary>The hour to run this rule at.</summary>
        [JsiiProperty(name: "hour", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Hour
        {
            get => null;
        }

        /// <summary>The minute to run this rule at.</summary>
        [JsiiProperty(name: "minute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Minute
        {
            get => null;
        }

        /// <summary>The month to run this rule at.</summary>
        [JsiiProperty(name: "month", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Month
        {
            get => null;
        }

        /// <summary>The day of the week to run this rule at.</summary>
        [JsiiProperty(name: "weekDay", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string WeekDay
        {
            // Day and WeekDay both select days. Absence yields '*' or '?', whichever fits, so
            // usually only one of the two is set.
            get => null;
        }

        /// <summary>The year to run this rule at.</summary>
        [JsiiProperty(name: "year", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Year
        {
            get => null;
        }

        /// <summary>An implementation for <see cref="ICronOptions" /></summary>
        [JsiiTypeProxy(nativeType: typeof(ICronOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.CronOptions")]
        internal sealed class _Proxy : DeputyBase, ICronOptions
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates instances, each around
            /// a reference to a JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The day of the month to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "day", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Day
            {
                // The getter holds no field, and every read goes through the bridge.
                // GetInstanceProperty finds the value from this member's name.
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

            /// <summary>The month to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "month", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Month
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The day of the week to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "weekDay", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string WeekDay
            {
                // The JavaScript field keeps its inner capital as "weekDay". The attribute's name,
                // not the C# name, is what crosses the bridge.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The year to run this rule at.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "year", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Year
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
