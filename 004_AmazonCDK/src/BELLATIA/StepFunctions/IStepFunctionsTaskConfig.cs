/*
 * Describes the configuration of a task to create: one required resource identifier and six
 * optional settings covering heartbeat, metrics, parameters and IAM policy statements. Optional
 * members fall back to null through default interface bodies, so implementers override only what
 * they set.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties that define what kind of task should be created.</summary>
    [JsiiInterface(nativeType: typeof(IStepFunctionsTaskConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StepFunctionsTaskConfig")]
    public interface IStepFunctionsTaskConfig
    {
        /// <summary>
        /// The only required member: it has no default body and its attribute marks it as not
        /// optional, so every implementer must return a string.
        /// </summary>
        [JsiiProperty("resourceArn", "{\"primitive\":\"string\"}", false, false)]
        string ResourceArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("metricDimensions", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, object>? MetricDimensions
        {
            get => null;
        }

        /// <summary>
        /// The plural and singular prefixes are separate optional strings. Nothing here ties one to
        /// the other, so either may be null on its own.
        /// </summary>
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

        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        IDictionary<string, object>? Parameters
        {
            get => null;
        }

        /// <summary>
        /// Marshalled as a jsii array of IAM PolicyStatement references. A null value means no
        /// statements were supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policyStatements", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? PolicyStatements
        {
            get => null;
        }
    }
}
