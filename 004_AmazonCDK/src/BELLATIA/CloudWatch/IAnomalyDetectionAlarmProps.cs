using System;
using System.ComponentModel;
using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>
    /// Properties for AnomalyDetectionAlarm.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectionAlarmProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectionAlarmProps")]
    public interface IAnomalyDetectionAlarmProps
    {
        /// <summary>Specifies whether actions should be executed or not.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "actionsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ActionsEnabled
        {
            // Returning null here means the setting is left unset, so the runtime applies its own
            // default. Implementers that leave this member alone send no value across the bridge.
            get
            {
                // Null rather than false, so that "not specified" stays distinct from an explicit
                // false.
                return default(bool?);
            }
        }

        /// <summary>Description for the alarm.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarmDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AlarmDescription
        {
            // Optional string members default to null, which means absent. An empty string would
            // be sent as a real value.
            get
            {
                return null;
            }
        }

        /// <summary>Alarm name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AlarmName
        {
            get
            {
                return null;
            }
        }

        /// <summary>Comparison to use to check if metric is breaching.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comparisonOperator", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.ComparisonOperator\"}", isOptional: true)]
        ComparisonOperator? ComparisonOperator
        {
            // The nullable enum lets an unset operator be told apart from the enum's first member,
            // which a plain default would otherwise produce.
            get
            {
                return default(ComparisonOperator?);
            }
        }

        /// <summary>The number of datapoints that must be breaching to trigger the alarm.</summary>
        /// <default>evaluationPeriods</default>
        [JsiiOptional]
        [JsiiProperty(name: "datapointsToAlarm", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DatapointsToAlarm
        {
            // Values are double because the contract's type is the JavaScript number primitive.
            // Whole counts such as 3 arrive as 3.0.
            get
            {
                return default(double?);
            }
        }

        /// <summary>Specifies whether to evaluate the data and potentially change the alarm state if there are too few data points to be statistically significant.</summary>
        /// <remarks>
        /// Used only for alarms that are based on percentiles.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "evaluateLowSampleCountPercentile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EvaluateLowSampleCountPercentile
        {
            // Typed as a string in the contract, not a boolean, so the value is passed through as
            // text and not checked on this side.
            get
            {
                return null;
            }
        }

        /// <summary>The number of periods over which data is compared to the specified threshold.</summary>
        [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}")]
        double EvaluationPeriods
        {
            // This member has no default body, so every implementer must supply it; the contract
            // marks it as required.
            get;
        }

        /// <summary>The period over which the specified statistic is applied.</summary>
        /// <default>Duration.minutes(5)</default>
        [Obsolete("Use `metric.with({ period: ... })` to encode the period into the Metric object")]
        [JsiiOptional]
        [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Duration Period
        {
            // Still readable for compatibility but marked obsolete. Setting it at the same time as
            // a period on the metric gives two sources for one setting.
            get
            {
                return null;
            }
        }

        /// <summary>The Anomaly Detection model to use.</summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        IMetric Metric
        {
            // Required, with no default body. Implementers must return a metric, because the alarm
            // has nothing to evaluate without one.
            get;
        }

        /// <summary>The statistic to apply to the alarm's metric.</summary>
        /// <default>Average</default>
        [Obsolete("Use `metric.with({ statistic: ... })` to encode the period into the Metric object")]
        [JsiiOptional]
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Statistic
        {
            // Obsolete in the same way as Period: the statistic belongs on the metric object, and
            // this property is kept only so older callers still compile.
            get
            {
                return null;
            }
        }

        /// <summary>How many standard deviations from the mean are allowed.</summary>
        /// <default>2</default>
        [JsiiOptional]
        [JsiiProperty(name: "stdDevs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? StdDevs
        {
            // Null leaves the documented default of 2 in force. Pass a value only to widen or
            // narrow the band.
            get
            {
                return default(double?);
            }
        }

        /// <summary>Sets how this alarm is to handle missing data points.</summary>
        /// <default>TreatMissingData.Missing</default>
        [JsiiOptional]
        [JsiiProperty(name: "treatMissingData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.TreatMissingData\"}", isOptional: true)]
        TreatMissingData? TreatMissingData
        {
            // The nullable enum keeps "unset" separate from any concrete member, so the runtime's
            // default can apply.
            get
            {
                return default(TreatMissingData?);
            }
        }

        /// <summary>Properties for AnomalyDetectionAlarm.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectionAlarmProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectionAlarmProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IAnomalyDetectionAlarmProps
        {
            /// <summary>
            /// The runtime creates this proxy from a reference to an object that lives on the
            /// JavaScript side. The constructor is private because user code never builds one
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies whether actions should be executed or not.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "actionsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ActionsEnabled
            {
                // Each getter reads live from the bridge by the name in the property attribute.
                // Renaming the C# member is harmless, but the attribute name must match the
                // contract.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Description for the alarm.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "alarmDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AlarmDescription
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Alarm name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "alarmName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AlarmName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Comparison to use to check if metric is breaching.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "comparisonOperator", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.ComparisonOperator\"}", isOptional: true)]
            public ComparisonOperator? ComparisonOperator
            {
                get => GetInstanceProperty<ComparisonOperator?>();
            }

            /// <summary>The number of datapoints that must be breaching to trigger the alarm.</summary>
            /// <default>evaluationPeriods</default>
            [JsiiOptional]
            [JsiiProperty(name: "datapointsToAlarm", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DatapointsToAlarm
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Specifies whether to evaluate the data and potentially change the alarm state if there are too few data points to be statistically significant.</summary>
            /// <remarks>
            /// Used only for alarms that are based on percentiles.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "evaluateLowSampleCountPercentile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EvaluateLowSampleCountPercentile
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The number of periods over which data is compared to the specified threshold.</summary>
            [JsiiProperty(name: "evaluationPeriods", typeJson: "{\"primitive\":\"number\"}")]
            public double EvaluationPeriods
            {
                // Non-nullable to match the required contract member. A value missing on the other
                // side cannot be shown as null here.
                get => GetInstanceProperty<double>();
            }

            /// <summary>The period over which the specified statistic is applied.</summary>
            /// <default>Duration.minutes(5)</default>
            [Obsolete("Use `metric.with({ period: ... })` to encode the period into the Metric object")]
            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Period
            {
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>The Anomaly Detection model to use.</summary>
            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                // The metric comes back as a proxy for a runtime object, not as a copy that can be
                // changed locally.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>();
            }

            /// <summary>The statistic to apply to the alarm's metric.</summary>
            /// <default>Average</default>
            [Obsolete("Use `metric.with({ statistic: ... })` to encode the period into the Metric object")]
            [JsiiOptional]
            [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Statistic
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>How many standard deviations from the mean are allowed.</summary>
            /// <default>2</default>
            [JsiiOptional]
            [JsiiProperty(name: "stdDevs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? StdDevs
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Sets how this alarm is to handle missing data points.</summary>
            /// <default>TreatMissingData.Missing</default>
            [JsiiOptional]
            [JsiiProperty(name: "treatMissingData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.TreatMissingData\"}", isOptional: true)]
            public TreatMissingData? TreatMissingData
            {
                get => GetInstanceProperty<TreatMissingData?>();
            }
        }
    }
}
