/*
 * Reads a task state's metric settings, its dimensions and two name prefixes, from an object in
 * the jsii runtime through ITaskMetricsConfig. The proxy keeps no state. Each getter asks the
 * runtime for the property named in its JsiiProperty attribute.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Metric settings of a task state.</summary>
    [JsiiTypeProxy(typeof(ITaskMetricsConfig), "bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig")]
    internal sealed class TaskMetricsConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ITaskMetricsConfig
    {
        private TaskMetricsConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Dimension values are typed "any" and arrive as object. Despite the "!", an unset map
        /// still reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("metricDimensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, object> MetricDimensions
        {
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        [JsiiOptional]
        [JsiiProperty("metricPrefixPlural", "{\"primitive\":\"string\"}", true, false)]
        public string MetricPrefixPlural
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Like the plural prefix, this is optional and reads as null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("metricPrefixSingular", "{\"primitive\":\"string\"}", true, false)]
        public string MetricPrefixSingular
        {
            get => GetInstanceProperty<string>();
        }
    }
}
