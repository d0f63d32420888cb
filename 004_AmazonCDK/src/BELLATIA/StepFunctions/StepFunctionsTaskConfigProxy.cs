/*
 * Reads a task's configuration from an object in the jsii runtime through
 * IStepFunctionsTaskConfig: the resource it targets, heartbeat, metric settings, parameters and
 * IAM policy statements. The runtime creates the proxy from a ByRefValue. The proxy has no state
 * of its own, and every getter fetches its value by the name in its JsiiProperty attribute when
 * called.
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
    /// <summary>Properties that define what kind of task should be created.</summary>
    [JsiiTypeProxy(typeof(IStepFunctionsTaskConfig), "bellatia-cdk-lib.bellatia_stepfunctions.StepFunctionsTaskConfig")]
    internal sealed class StepFunctionsTaskConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStepFunctionsTaskConfig
    {
        private StepFunctionsTaskConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the one required property in the class; all the others carry JsiiOptional.
        /// </summary>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", false, false)]
        public string ResourceArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Durations are objects on the runtime side and are returned as Duration references.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        public Amazon.CDK.Duration Heartbeat
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>()!;
        }

        /// <summary>
        /// Map values are typed "any" and come through as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("metricDimensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, object> MetricDimensions
        {
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>
        /// The plural and singular metric prefixes are separate strings, and each may be unset on
        /// its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("metricPrefixPlural", "{\"primitive\":\"string\"}", true, false)]
        public string MetricPrefixPlural
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("metricPrefixSingular", "{\"primitive\":\"string\"}", true, false)]
        public string MetricPrefixSingular
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, object> Parameters
        {
            get => GetInstanceProperty<IDictionary<string, object>>()!;
        }

        /// <summary>
        /// Each element is a PolicyStatement from the IAM namespace. The "!" does not make the
        /// array non-null at run time.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policyStatements", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] PolicyStatements
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>()!;
        }
    }
}
