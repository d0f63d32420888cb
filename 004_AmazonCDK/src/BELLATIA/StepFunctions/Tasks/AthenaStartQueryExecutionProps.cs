using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for starting query execution.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecutionProps")]
    public class AthenaStartQueryExecutionProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaStartQueryExecutionProps, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateBaseProps
    {
        /// <summary>The SQL query statements to be executed.</summary>
        [JsiiProperty("queryString", "{\"primitive\":\"string\"}", false, true)]
        public string QueryString
        {
            // The one required member, holding the SQL text that is submitted as given.
            get;
            set;
        }

        /// <summary>A unique case-sensitive string used to ensure the request to create the query is idempotent (executes only once).</summary>
        [JsiiOptional]
        [JsiiProperty("clientRequestToken", "{\"primitive\":\"string\"}", true, true)]
        public string ClientRequestToken
        {
            // Sending the same token again marks the request as a repeat instead of a new query,
            // so a fresh token is needed for each distinct run.
            get;
            set;
        }

        /// <summary>The database and data catalog context in which the query execution occurs.</summary>
        [JsiiOptional]
        [JsiiProperty("queryExecutionContext", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext\"}", true, true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IQueryExecutionContext QueryExecutionContext
        {
            // When null, no database or catalog context is sent with the query.
            get;
            set;
        }

        /// <summary>Specifies information about where and how to save the results of the query execution.</summary>
        [JsiiOptional]
        [JsiiProperty("resultConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration\"}", true, true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IResultConfiguration ResultConfiguration
        {
            // When null, no result location is sent with the request.
            get;
            set;
        }

        /// <summary>The name of the workgroup in which the query is being started.</summary>
        [JsiiOptional]
        [JsiiProperty("workGroup", "{\"primitive\":\"string\"}", true, true)]
        public string WorkGroup
        {
            // When null, no workgroup is named in the request.
            get;
            set;
        }

        /// <summary>An arbitrary string that can be used to identify this TaskState.</summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Amazon.CDK.Duration Heartbeat
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
        public string InputPath
        {
            get;
            set;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // Nullable, so that being unset can be told apart from an explicit choice of pattern.
            get;
            set;
        }

        /// <summary>JSONPath expression to select select a portion of the state output to pass to the next state.</summary>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
        public string OutputPath
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
        public string ResultPath
        {
            get;
            set;
        }

        /// <summary>The JSON that you want to override your default result selection (`$.ResultSelector`).</summary>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        public System.Collections.Generic.IDictionary<string, object> ResultSelector
        {
            // The values must be JSON-serializable because they cross to the JavaScript side.
            get;
            set;
        }

        /// <summary>Timeout for the state machine.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Amazon.CDK.Duration Timeout
        {
            // When null, the state has no timeout of its own.
            get;
            set;
        }
    }
}
