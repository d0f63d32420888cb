using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>
    /// Properties for an anomaly detection metric that's based on a metric (literal-based).
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAnomalyDetectionMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectionMetricOptions")]
    public interface IAnomalyDetectionMetricOptions : Amazon.CDK.BELLATIA.CloudWatch.IMathExpressionOptions
    {
        /// <summary>How many standard deviations from the mean are allowed.</summary>
        /// <default>2</default>
        [JsiiOptional]
        [JsiiProperty(name: "stdDevs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? StdDevs
        {
            // Null means unset, so the documented default of 2 applies.
            get
            {
                return default(double?);
            }
        }

        /// <summary>The metric to detect anomalies on.</summary>
        [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
        Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
        {
            // Required, with no default body. Implementers must name the metric that the band is
            // computed from.
            get;
        }

        /// <summary>Properties for an anomaly detection metric that's based on a metric (literal-based).</summary>
        [JsiiTypeProxy(nativeType: typeof(IAnomalyDetectionMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.AnomalyDetectionMetricOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IAnomalyDetectionMetricOptions
        {
            /// <summary>
            /// Built by the runtime around an existing JavaScript-side object, never by callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>How many standard deviations from the mean are allowed.</summary>
            /// <default>2</default>
            [JsiiOptional]
            [JsiiProperty(name: "stdDevs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? StdDevs
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The metric to detect anomalies on.</summary>
            [JsiiProperty(name: "metric", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"}")]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric Metric
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric>();
            }

            /// <summary>Color for this metric when added to a graph.</summary>
            /// <remarks>
            /// Takes a HTML color code (`#RRGGBB`).
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Color
            {
                // This proxy must implement the inherited members from the math-expression options
                // as well. Color is read as raw text; nothing here checks the #RRGGBB form.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Human readable label for this metric when rendered in dashboards.</summary>
            /// <remarks>
            /// For example, a metric might
            /// record a GET or POST to an HTTP resource. Use the label
            /// field to record the actual URL so that on a dashboard
            /// it's clear which call the metrics refer to.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Label
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The period over which the metric data is aggregated.</summary>
            /// <remarks>
            /// If not specified, the expression will not be rendered
            /// and the period will be inferred from the graph.
            /// </remarks>
            /// <default>Period of the expression is inferred</default>
            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration Period
            {
                // A null period means the expression is not rendered and its period is inferred
                // from the graph. Null therefore changes behaviour and is more than a missing
                // value.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>Account to evaluate search in.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "searchAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SearchAccount
            {
                // Like the other inherited members, this is read from the bridge by its contract
                // name, "searchAccount".
                get => GetInstanceProperty<string>();
            }

            /// <summary>Region to evaluate search in.</summary>
            /// <remarks>
            /// If not specified, uses the same region as where the monitored
            /// metric lives.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "searchRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SearchRegion
            {
                // Null keeps the search in the same region as the monitored metric.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
