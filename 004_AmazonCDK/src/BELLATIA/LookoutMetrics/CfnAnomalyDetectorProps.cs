/*
 * Holds the construction arguments for an anomaly detector as plain settable auto-properties, sent
 * to the runtime by value as its JsiiByValue attribute marks. Two required properties are typed
 * object because their jsii types are unions that no single .NET type covers. The three optional
 * strings stay null unless set.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>Properties for defining a `CfnAnomalyDetector`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetectorProps")]
    public class CfnAnomalyDetectorProps : ICfnAnomalyDetectorProps
    {
        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorConfig`.</summary>
        [JsiiProperty(name: "anomalyDetectorConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.AnomalyDetectorConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object AnomalyDetectorConfig
        {
            // Accepts either an AnomalyDetectorConfigProperty or an IResolvable. Nothing here
            // checks which type is assigned.
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorDescription`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectorDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AnomalyDetectorDescription
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.AnomalyDetectorName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "anomalyDetectorName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? AnomalyDetectorName
        {
            // Null when unset, which leaves the name out of the given properties.
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.KmsKeyArn`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KmsKeyArn
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::LookoutMetrics::AnomalyDetector.MetricSetList`.</summary>
        [JsiiProperty(name: "metricSetList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAnomalyDetector.MetricSetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object MetricSetList
        {
            // Accepts one IResolvable for the whole list, or an array whose elements may each be a
            // MetricSetProperty or an IResolvable. Resolved and unresolved entries can therefore
            // be mixed in one array.
            get;
            set;
        }
    }
}
