/*
 * Declares the settings for a BELLATIA::CloudWatch::AnomalyDetector resource as a jsii-bridged
 * interface, with a nested proxy that reads them from an object held by the jsii runtime. Every
 * property is optional and has a default body returning null, so a class implementing the
 * interface compiles even if it declares nothing. The nested _Proxy wraps an object coming from
 * the JavaScript side and fetches each value by name through DeputyBase. Several properties are
 * typed object because their jsii types are unions with IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for defining a `CfnAnomalyDetector`.</summary>
    [JsiiInterface(typeof(ICfnAnomalyDetectorProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetectorProps")]
    public interface ICfnAnomalyDetectorProps
    {
        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Configuration``.</summary>
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.ConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object Configuration
        {
            get
            {
                // Null means no configuration was given. A set value is either a
                // ConfigurationProperty or an IResolvable, and the caller must test which one it
                // is.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Dimensions``.</summary>
        [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.DimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        [JsiiOptional]
        public virtual object Dimensions
        {
            // A set value is either one IResolvable or an array whose elements can each be a
            // DimensionProperty or an IResolvable.
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.MetricMathAnomalyDetector``.</summary>
        [JsiiProperty("metricMathAnomalyDetector", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.MetricMathAnomalyDetectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object MetricMathAnomalyDetector
        {
            get
            {
                // This is the same two-way union, with MetricMathAnomalyDetectorProperty as the
                // concrete type.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.MetricName``.</summary>
        [JsiiProperty("metricName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string MetricName
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Namespace``.</summary>
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Namespace
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.SingleMetricAnomalyDetector``.</summary>
        [JsiiProperty("singleMetricAnomalyDetector", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.SingleMetricAnomalyDetectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object SingleMetricAnomalyDetector
        {
            get
            {
                // This is the same two-way union, with SingleMetricAnomalyDetectorProperty as the
                // concrete type. The code itself does not stop this from being set together with
                // MetricMathAnomalyDetector.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Stat``.</summary>
        [JsiiProperty("stat", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string Stat
        {
            get
            {
                // This is the last optional default, and it returns null when no stat was given.
                return null;
            }
        }

        /// <summary>Properties for defining a `CfnAnomalyDetector`.</summary>
        [JsiiTypeProxy(typeof(ICfnAnomalyDetectorProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetectorProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ICfnAnomalyDetectorProps
        {
            /// <summary>
            /// The constructor is private, so the runtime supplies instances. The ByRefValue passed
            /// to DeputyBase is the handle that every getter below reads through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Configuration``.</summary>
            [JsiiOptional]
            [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.ConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object Configuration
            {
                // The string argument must match the C# property name. The value is fetched fresh
                // on each access and is not converted beyond object.
                get => GetInstanceProperty<object>("Configuration");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Dimensions``.</summary>
            [JsiiOptional]
            [JsiiProperty("dimensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.DimensionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Dimensions
            {
                get => GetInstanceProperty<object>("Dimensions");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.MetricMathAnomalyDetector``.</summary>
            [JsiiOptional]
            [JsiiProperty("metricMathAnomalyDetector", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.MetricMathAnomalyDetectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object MetricMathAnomalyDetector
            {
                get => GetInstanceProperty<object>("MetricMathAnomalyDetector");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.MetricName``.</summary>
            [JsiiOptional]
            [JsiiProperty("metricName", "{\"primitive\":\"string\"}", true)]
            public string MetricName
            {
                // A string value comes back as is, and null means it was not set on the jsii side.
                get => GetInstanceProperty<string>("MetricName");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Namespace``.</summary>
            [JsiiOptional]
            [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
            public string Namespace
            {
                get => GetInstanceProperty<string>("Namespace");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.SingleMetricAnomalyDetector``.</summary>
            [JsiiOptional]
            [JsiiProperty("singleMetricAnomalyDetector", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.CfnAnomalyDetector.SingleMetricAnomalyDetectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object SingleMetricAnomalyDetector
            {
                // The union comes back as object, the same as the interface declares.
                get => GetInstanceProperty<object>("SingleMetricAnomalyDetector");
            }

            /// <summary>``BELLATIA::CloudWatch::AnomalyDetector.Stat``.</summary>
            [JsiiOptional]
            [JsiiProperty("stat", "{\"primitive\":\"string\"}", true)]
            public string Stat
            {
                // This is the last proxy getter. A new property needs matching entries both here
                // and in the interface.
                get => GetInstanceProperty<string>("Stat");
            }
        }
    }
}
