using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for StartQueryExecutionTask.</summary>
    [JsiiTypeProxy(typeof(IAthenaStartQueryExecutionProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecutionProps")]
    internal sealed class AthenaStartQueryExecutionPropsProxy : DeputyBase, IAthenaStartQueryExecutionProps, ITaskStateBaseProps
    {
        /// <summary>
        /// The host creates this view from a reference it owns, and every property below is read
        /// from that object on demand.
        /// </summary>
        private AthenaStartQueryExecutionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The SQL query statements to be executed.</summary>
        [JsiiProperty("queryString", "{\"primitive\":\"string\"}", false)]
        public string QueryString
        {
            // This is the only member not marked optional, and the query text is passed through as
            // stored with no check here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Unique case-sensitive string used to ensure API idempotency.</summary>
        /// <remarks>
        /// default: Automatically generated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("clientRequestToken", "{\"primitive\":\"string\"}", true)]
        public string ClientRequestToken
        {
            // A null value leaves the token to be generated elsewhere, so set it only when
            // repeated submissions must count as one request.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The database and data catalog context in which the query execution occurs.</summary>
        /// <remarks>
        /// default: No context
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("queryExecutionContext", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext\"}", true)]
        public IQueryExecutionContext QueryExecutionContext
        {
            // This is a nested host object that is read by reference, and null means no database
            // or catalog context was given.
            get => GetInstanceProperty<IQueryExecutionContext>();
        }

        /// <summary>Specifies information about where and how to save the results of the query execution.</summary>
        /// <remarks>
        /// default: No result configuration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration\"}", true)]
        public IResultConfiguration ResultConfiguration
        {
            // This is a nested host object, and null means no result configuration was given.
            get => GetInstanceProperty<IResultConfiguration>();
        }

        /// <summary>The name of the workgroup in which the query is being started.</summary>
        /// <remarks>
        /// default: Use default work group
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("workGroup", "{\"primitive\":\"string\"}", true)]
        public string WorkGroup
        {
            // A null value means the default work group is used, and that choice is made
            // elsewhere.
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
