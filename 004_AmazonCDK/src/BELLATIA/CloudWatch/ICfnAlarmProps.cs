/*
 * Declares the settings for a BELLATIA::CloudWatch::Alarm resource as a jsii-bridged interface,
 * plus a nested proxy that reads those settings from an object held by the jsii runtime.
 * ComparisonOperator and EvaluationPeriods are required and have no default body, so any C# class
 * implementing the interface must supply them. Every other property has a default body returning
 * null, which means the value was not set. When a props object arrives from the JavaScript side,
 * the runtime wraps it in _Proxy, whose getters fetch each value by name through DeputyBase. Each
 * JsiiProperty attribute carries the jsii name, the jsii type as JSON and an optional flag, and
 * must agree with the C# type on both the interface and the proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for defining a `CfnAlarm`.</summary>
    [JsiiInterface(typeof(ICfnAlarmProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarmProps")]
    public interface ICfnAlarmProps
    {
        /// <summary>``BELLATIA::CloudWatch::Alarm.ComparisonOperator``.</summary>
        [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", false)]
        string ComparisonOperator
        {
            // The optional flag is false and there is no default body, so a class that implements
            // the interface without this property does not compile.
            get;
        }
        /// <summary>``BELLATIA::CloudWatch::Alarm.EvaluationPeriods``.</summary>
        [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", false)]
        double EvaluationPeriods
        {
            // This is a plain double, not a Nullable, because the property is required. A jsii
            // number always arrives as double, so a count of 3 reads back as 3.0.
            get;
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.ActionsEnabled``.</summary>
        [JsiiProperty("actionsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object ActionsEnabled
        {
            // This is a C# 8 default interface member. A class may leave it out and still compile,
            // but the default can then be reached only through an ICfnAlarmProps reference, not
            // through the class type itself.
            get
            {
                // Null means the value was not set. The type is object because the jsii type is a
                // union of boolean and IResolvable, so a caller reading a set value must test for
                // bool or IResolvable before using it.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmActions``.</summary>
        [JsiiProperty("alarmActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] AlarmActions
        {
            get
            {
                // Null means the list was not given, which is different from a present but empty
                // array.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmDescription``.</summary>
        [JsiiProperty("alarmDescription", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string AlarmDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmName``.</summary>
        [JsiiProperty("alarmName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string AlarmName
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.DatapointsToAlarm``.</summary>
        [JsiiProperty("datapointsToAlarm", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual System.Nullable<double> DatapointsToAlarm
        {
            // This is Nullable<double> rather than double, so an unset value reads as null and
            // stays distinct from an explicit 0.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Dimensions``.</summary>
        [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarm.DimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object Dimensions
        {
            // The jsii type allows either one IResolvable standing for the whole list, or an array
            // whose elements can each be a DimensionProperty or an IResolvable. A set value can
            // therefore be an array of mixed element types, and the caller must inspect each
            // element.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.EvaluateLowSampleCountPercentile``.</summary>
        [JsiiProperty("evaluateLowSampleCountPercentile", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string EvaluateLowSampleCountPercentile
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.ExtendedStatistic``.</summary>
        [JsiiProperty("extendedStatistic", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string ExtendedStatistic
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.InsufficientDataActions``.</summary>
        [JsiiProperty("insufficientDataActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] InsufficientDataActions
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.MetricName``.</summary>
        [JsiiProperty("metricName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string MetricName
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Metrics``.</summary>
        [JsiiProperty("metrics", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarm.MetricDataQueryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object Metrics
        {
            // This has the same shape as Dimensions, with MetricDataQueryProperty as the concrete
            // element type. It can be one IResolvable or an array mixing MetricDataQueryProperty
            // and IResolvable entries.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Namespace``.</summary>
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Namespace
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.OKActions``.</summary>
        [JsiiProperty("okActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] OkActions
        {
            // The C# name is OkActions and the summary says OKActions, but the jsii name
            // "okActions" in the attribute is the one used across the bridge.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Period``.</summary>
        [JsiiProperty("period", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual System.Nullable<double> Period
        {
            // Period is nullable for the same reason as DatapointsToAlarm: an unset value stays
            // distinguishable from 0.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Statistic``.</summary>
        [JsiiProperty("statistic", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Statistic
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Threshold``.</summary>
        [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true)]
        [JsiiOptional]
        public virtual System.Nullable<double> Threshold
        {
            // Threshold is a nullable number, so null means no threshold was given. It does not
            // mean a threshold of zero.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.ThresholdMetricId``.</summary>
        [JsiiProperty("thresholdMetricId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string ThresholdMetricId
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.TreatMissingData``.</summary>
        [JsiiProperty("treatMissingData", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string TreatMissingData
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::Alarm.Unit``.</summary>
        [JsiiProperty("unit", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Unit
        {
            get
            {
                // This is the last optional default, and like the others it returns null, meaning
                // the value was not set.
                return null;
            }
        }

        /// <summary>Properties for defining a `CfnAlarm`.</summary>
        [JsiiTypeProxy(typeof(ICfnAlarmProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarmProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ICfnAlarmProps
        {
            /// <summary>
            /// The constructor is private, so nothing outside _Proxy can call it directly. It
            /// passes the runtime's ByRefValue handle to DeputyBase, which holds the reference to
            /// the object on the jsii side. The proxy stores no values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.ActionsEnabled``.</summary>
            [JsiiOptional]
            [JsiiProperty("actionsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object ActionsEnabled
            {
                // Each access makes a fresh GetInstanceProperty call to the runtime, and this code
                // does no caching. The string argument must match the C# property name, and the
                // type argument must match the declared type.
                get => GetInstanceProperty<object>("ActionsEnabled");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("alarmActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AlarmActions
            {
                // The type argument string[] must match the property's declared type, because it
                // controls how the runtime converts the returned value.
                get => GetInstanceProperty<string[]>("AlarmActions");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmDescription``.</summary>
            [JsiiOptional]
            [JsiiProperty("alarmDescription", "{\"primitive\":\"string\"}", true)]
            public string AlarmDescription
            {
                get => GetInstanceProperty<string>("AlarmDescription");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.AlarmName``.</summary>
            [JsiiOptional]
            [JsiiProperty("alarmName", "{\"primitive\":\"string\"}", true)]
            public string AlarmName
            {
                get => GetInstanceProperty<string>("AlarmName");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.ComparisonOperator``.</summary>
            [JsiiProperty("comparisonOperator", "{\"primitive\":\"string\"}", false)]
            public string ComparisonOperator
            {
                // Like in the interface, this property has no JsiiOptional attribute and its flag
                // is false, so the two declarations stay in step.
                get => GetInstanceProperty<string>("ComparisonOperator");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.DatapointsToAlarm``.</summary>
            [JsiiOptional]
            [JsiiProperty("datapointsToAlarm", "{\"primitive\":\"number\"}", true)]
            public System.Nullable<double> DatapointsToAlarm
            {
                // The type argument is Nullable<double>, so an unset value can come back as null.
                get => GetInstanceProperty<System.Nullable<double>>("DatapointsToAlarm");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Dimensions``.</summary>
            [JsiiOptional]
            [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarm.DimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Dimensions
            {
                // The union is returned untouched as object. Deciding whether it is an IResolvable
                // or an array is left to the caller.
                get => GetInstanceProperty<object>("Dimensions");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.EvaluateLowSampleCountPercentile``.</summary>
            [JsiiOptional]
            [JsiiProperty("evaluateLowSampleCountPercentile", "{\"primitive\":\"string\"}", true)]
            public string EvaluateLowSampleCountPercentile
            {
                get => GetInstanceProperty<string>("EvaluateLowSampleCountPercentile");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.EvaluationPeriods``.</summary>
            [JsiiProperty("evaluationPeriods", "{\"primitive\":\"number\"}", false)]
            public double EvaluationPeriods
            {
                // This is the only proxy getter here with a non-nullable type argument, which
                // matches its required status.
                get => GetInstanceProperty<double>("EvaluationPeriods");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.ExtendedStatistic``.</summary>
            [JsiiOptional]
            [JsiiProperty("extendedStatistic", "{\"primitive\":\"string\"}", true)]
            public string ExtendedStatistic
            {
                get => GetInstanceProperty<string>("ExtendedStatistic");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.InsufficientDataActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("insufficientDataActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] InsufficientDataActions
            {
                get => GetInstanceProperty<string[]>("InsufficientDataActions");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.MetricName``.</summary>
            [JsiiOptional]
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", true)]
            public string MetricName
            {
                get => GetInstanceProperty<string>("MetricName");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Metrics``.</summary>
            [JsiiOptional]
            [JsiiProperty("metrics", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAlarm.MetricDataQueryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Metrics
            {
                // The MetricDataQueryProperty-or-IResolvable union passes through as object, just
                // like Dimensions.
                get => GetInstanceProperty<object>("Metrics");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Namespace``.</summary>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
            public string Namespace
            {
                get => GetInstanceProperty<string>("Namespace");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.OKActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("okActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] OkActions
            {
                // The proxy's members are ordered alphabetically by C# name rather than in the
                // interface's order. Order has no effect, because each getter names its own
                // property.
                get => GetInstanceProperty<string[]>("OkActions");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Period``.</summary>
            [JsiiOptional]
            [JsiiProperty("period", "{\"primitive\":\"number\"}", true)]
            public System.Nullable<double> Period
            {
                get => GetInstanceProperty<System.Nullable<double>>("Period");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Statistic``.</summary>
            [JsiiOptional]
            [JsiiProperty("statistic", "{\"primitive\":\"string\"}", true)]
            public string Statistic
            {
                get => GetInstanceProperty<string>("Statistic");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Threshold``.</summary>
            [JsiiOptional]
            [JsiiProperty("threshold", "{\"primitive\":\"number\"}", true)]
            public System.Nullable<double> Threshold
            {
                get => GetInstanceProperty<System.Nullable<double>>("Threshold");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.ThresholdMetricId``.</summary>
            [JsiiOptional]
            [JsiiProperty("thresholdMetricId", "{\"primitive\":\"string\"}", true)]
            public string ThresholdMetricId
            {
                get => GetInstanceProperty<string>("ThresholdMetricId");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.TreatMissingData``.</summary>
            [JsiiOptional]
            [JsiiProperty("treatMissingData", "{\"primitive\":\"string\"}", true)]
            public string TreatMissingData
            {
                get => GetInstanceProperty<string>("TreatMissingData");
            }

            /// <summary>``BELLATIA::CloudWatch::Alarm.Unit``.</summary>
            [JsiiOptional]
            [JsiiProperty("unit", "{\"primitive\":\"string\"}", true)]
            public string Unit
            {
                // This is the last proxy getter. A new property needs matching entries both here
                // and in the interface.
                get => GetInstanceProperty<string>("Unit");
            }
        }
    }
}
