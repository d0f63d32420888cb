/*
 * Option bag for stopping a query execution: the execution id is required and eight task settings
 * are optional. The id getter has no body, so each implementer must supply it. The other getters
 * are default interface members that yield null, read as not set. Its members mirror those for
 * getting a query execution, with the runtime names taken from each JsiiProperty attribute.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for stopping query execution.</summary>
    [JsiiInterface(nativeType: typeof(IAthenaStopQueryExecutionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStopQueryExecutionProps")]
    public interface IAthenaStopQueryExecutionProps
    {
        /// <summary>
        /// Required: with no default body, omitting it fails at compile time.
        /// </summary>
        [JsiiProperty("queryExecutionId", "{\"primitive\":\"string\"}", false, true)]
        string QueryExecutionId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
        string? InputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>
        /// Null means no selector. An empty map is a separate, non-null value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        System.Collections.Generic.IDictionary<string, object>? ResultSelector
        {
            get => null;
        }

        /// <summary>
        /// Independent of Heartbeat above, so either, both or neither may be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
