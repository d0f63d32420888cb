using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for GetQueryResultsTask.</summary>
    [JsiiTypeProxy(typeof(IAthenaGetQueryResultsProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsProps")]
    internal sealed class AthenaGetQueryResultsPropsProxy : DeputyBase, IAthenaGetQueryResultsProps, ITaskStateBaseProps
    {
        /// <summary>
        /// The host creates this view from a reference it owns, and every property below is read
        /// from that object on demand.
        /// </summary>
        private AthenaGetQueryResultsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>ID of the query execution.</summary>
        [JsiiProperty("queryExecutionId", "{\"primitive\":\"string\"}", false)]
        public string QueryExecutionId
        {
            // This is the only member not marked optional, so the host is expected to have set it,
            // unlike the members that follow.
            get => GetInstanceProperty<string>();
        }

        /// <summary>maximum number of results to retrieve.</summary>
        /// <remarks>
        /// default: No limit
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("maxResults", "{\"primitive\":\"number\"}", true)]
        public double? MaxResults
        {
            // The host passes numbers as doubles, so a value like 10 arrives as 10.0, and null
            // means no limit; the getter does no rounding or range check.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>token for next set of results.</summary>
        /// <remarks>
        /// default: Don't specify for first request, then use NextToken from previous response
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("nextToken", "{\"primitive\":\"string\"}", true)]
        public string NextToken
        {
            // Leave this null on the first call and pass the token from the previous response on
            // later calls; the getter does not check the token.
            get => GetInstanceProperty<string>();
        }

        /// <summary>An arbitrary comment.</summary>
        /// <remarks>
        /// default: No comment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// default: None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Heartbeat
        {
            // Duration is a host-side object, so a null here means no heartbeat timeout was given,
            // not a zero timeout.
            get => GetInstanceProperty<Duration>();
        }

        /// <summary>JSONPath expression to select select a portion of the state output to pass to the function.</summary>
        /// <remarks>
        /// default: Entire state will be used as state
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        public string InputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Pattern for invoking task.</summary>
        /// <remarks>
        /// default: IntegrationPattern.REQUEST_RESPONSE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        public IntegrationPattern? IntegrationPattern
        {
            // The value is null when unset, and the request-response default stated above is
            // applied elsewhere, not in this getter.
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        /// <summary>JSONPath expression to select a portion of the state output to pass to the next state.</summary>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>JSONPath expression to indicate where to inject the state output.</summary>
        /// <remarks>
        /// default: Replaces the entire input with the result
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        public string ResultPath
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public System.Collections.Generic.IDictionary<string, object> ResultSelector
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>Timeout for the task.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Timeout
        {
            // A null value means no task timeout was set, and this getter applies no default.
            get => GetInstanceProperty<Duration>();
        }
    }
}
