using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for getting query execution.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionProps")]
    public class AthenaGetQueryExecutionProps : Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionProps, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateBaseProps
    {
        /// <summary>The unique ID of the query execution.</summary>
        [JsiiProperty("queryExecutionId", "{\"primitive\":\"string\"}", false, true)]
        public string QueryExecutionId
        {
            // This is the only required member of the props, because its JsiiProperty is the one
            // not marked optional.
            get;
            set;
        }

        /// <summary>An arbitrary string that can be used to identify this TaskState.</summary>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        public string Comment
        {
            // Every optional member left null is treated as unset when the props are passed by
            // value to the JavaScript side.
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
            // Being nullable, a null value here means no pattern is chosen and the base task
            // decides the integration pattern.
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
            // The keys and values are sent as JSON, so the values must be types that JSII can pass
            // across.
            get;
            set;
        }

        /// <summary>Timeout for the state machine.</summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Amazon.CDK.Duration Timeout
        {
            // Heartbeat and Timeout are both Duration values, and a heartbeat longer than the
            // timeout has no effect in the state machine.
            get;
            set;
        }
    }
}
