/*
 * Declares the properties an anomaly detector takes. It has two required members typed object
 * because their jsii types are unions, and three optional strings with null defaults so
 * implementers may skip them. CfnAnomalyDetectorProps implements it with settable properties. The
 * nested _Proxy implements it over an object in the jsii runtime and fetches each property by its
 * JsiiProperty name on each read.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>Properties for defining a `CfnAnomalyDetector`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAnomalyDetectorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetectorProps")]
    public interface ICfnAnomalyDetectorProps
    {
        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorConfig`.</summary>
        [JsiiProperty(name: "anomalyDetectorConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.AnomalyDetectorConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AnomalyDetectorConfig
        {
            // Either an AnomalyDetectorConfigProperty or an IResolvable; readers must check the
            // runtime type before use.
            get;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.MetricSetList`.</summary>
        [JsiiProperty(name: "metricSetList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.MetricSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object MetricSetList
        {
            // Either one IResolvable standing for the whole list, or an array whose elements are
            // each a MetricSetProperty or an IResolvable.
            get;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorDescription`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectorDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AnomalyDetectorDescription
        {
            get
            {
                // Null default used when an implementer does not supply a description; it is
                // reached only through the interface type.
                return null;
            }
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectorName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AnomalyDetectorName
        {
            get
            {
                // Also null by default; declared without ? even though null is returned.
                return null;
            }
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.KmsKeyArn`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string KmsKeyArn
        {
            get
            {
                // Returns null when no key is given, so code reading it must treat null as no key
                // set.
                return null;
            }
        }

        /// <summary>
        /// Its only constructor is private, so instances are made only through reflection when the
        /// runtime wraps an object as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAnomalyDetectorProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetectorProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.LookoutMetrics.ICfnAnomalyDetectorProps
        {
            /// <summary>
            /// Keeps only the reference to the runtime object; it holds no values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorConfig`.</summary>
            [JsiiProperty(name: "anomalyDetectorConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.AnomalyDetectorConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object AnomalyDetectorConfig
            {
                // Returned as object, so the value may be an IResolvable rather than a config
                // object.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "anomalyDetectorDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AnomalyDetectorDescription
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "anomalyDetectorName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AnomalyDetectorName
            {
                // May return null, since the optional name need not be set on the runtime object.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.KmsKeyArn`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string KmsKeyArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.MetricSetList`.</summary>
            [JsiiProperty(name: "metricSetList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.MetricSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
            public object MetricSetList
            {
                // Fetched from the runtime on every read, like each getter here; no value is
                // cached on the proxy.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
