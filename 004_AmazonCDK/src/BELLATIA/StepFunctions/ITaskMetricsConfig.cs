/*
 * Declares optional metric settings for a task state: a dimensions map, plus singular and plural
 * name prefixes. Each is null by default, so implementers supply only what they need.
 * TaskStateBase exposes an instance of this type through its TaskMetrics property.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Metric settings of a task state.</summary>
    [JsiiInterface(nativeType: typeof(ITaskMetricsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig")]
    public interface ITaskMetricsConfig
    {
        /// <summary>
        /// A map keyed by dimension name, with values typed as any. Null means no dimensions were
        /// given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("metricDimensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, object>? MetricDimensions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricPrefixPlural", "{\"primitive\":\"string\"}", true, false)]
        string? MetricPrefixPlural
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricPrefixSingular", "{\"primitive\":\"string\"}", true, false)]
        string? MetricPrefixSingular
        {
            get => null;
        }
    }
}
