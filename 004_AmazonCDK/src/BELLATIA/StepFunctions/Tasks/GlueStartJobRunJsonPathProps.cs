using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration options for the `GlueStartJobRunTask` when `Step Functions` query language is set to `JSONPath`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartJobRunJsonPathProps")]
    public class GlueStartJobRunJsonPathProps : BELLATIA.StepFunctions.Tasks.IGlueStartJobRunJsonPathProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "glueJobName", typeJson: "{\"primitive\":\"string\"}")]
        public string GlueJobName
        {
            // Required name of the job to start; all other properties are optional.
            get;
            set;
        }

        /// <remarks>
        /// default: TaskInput.fromObject({}) // empty input
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-contextobject.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.TaskInput Arguments
        {
            // Null gives an empty object as the job arguments.
            get;
            set;
        }

        /// <summary>The ExecutionClass whether this job is being defined as STANDARD or FLEX.</summary>
        /// <remarks>
        /// default: Standard (normal) execution
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-glue-job.html#cfn-glue-job-executionclass
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "executionClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.ExecutionClass? ExecutionClass
        {
            // Null means standard execution; FLEX must be chosen explicitly.
            get;
            set;
        }

        /// <summary>After the Notify Delay elapses, Glue sends a notification that the job is running slowly to Amazon CloudWatch.</summary>
        /// <remarks>
        /// default: - undefined
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/glue/latest/dg/notification-monitoring.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "notifyDelayAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration NotifyDelayAfter
        {
            // Null sets no notify delay, so no slow-run notification is configured.
            get;
            set;
        }

        /// <remarks>
        /// default: - undefined
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-glue-job.html#cfn-glue-job-securityconfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string SecurityConfiguration
        {
            // Null attaches no security configuration.
            get;
            set;
        }

        /// <summary>The WorkerConfiguration property type creates a Worker Type and the total number of those Worker Types.</summary>
        /// <remarks>
        /// default: - Worker Type: G_1X, Number of Workers: 2
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-glue-job.html#cfn-glue-job-workerconfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "workerConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IWorkerConfigurationProperty WorkerConfiguration
        {
            // Null falls back to G_1X with 2 workers; set a full configuration to change either
            // value.
            get;
            set;
        }

        /// <remarks>
        /// default: $
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultpath
        /// resultPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ResultPath
        {
            // Default "$" replaces the whole state input with the job result; give a sub-path to
            // keep the input.
            get;
            set;
        }

        /// <remarks>
        /// default: - None
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> ResultSelector
        {
            // Null passes the raw result through without selection.
            get;
            set;
        }

        /// <remarks>
        /// default: No comment
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Comment
        {
            // Null means no comment is emitted.
            get;
            set;
        }

        /// <remarks>
        /// default: JSONPath
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // Null selects JSONPath, matching the path properties of this set.
            get;
            set;
        }

        /// <summary>Human-readable name for this state.</summary>
        /// <remarks>
        /// default: - The construct ID will be used as state name
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string StateName
        {
            // When null the construct ID is used, so renaming the construct renames the state.
            get;
            set;
        }

        /// <remarks>
        /// default: None
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.ICredentials Credentials
        {
            // Null means no credentials are assumed.
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// deprecated: use `heartbeatTimeout`
        /// 
        /// stability: Deprecated
        /// </remarks>
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Heartbeat
        {
            // Deprecated; use HeartbeatTimeout instead.
            get;
            set;
        }

        /// <remarks>
        /// default: - None
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout HeartbeatTimeout
        {
            // Preferred over the obsolete Heartbeat; avoid setting both.
            get;
            set;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the `Amazon States Language`.</summary>
        /// <remarks>
        /// default: IntegrationPattern.REQUEST_RESPONSE
        /// 
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-connectors.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            // Null keeps REQUEST_RESPONSE, which does not wait for the job run to complete.
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.StepFunctions.Timeout TaskTimeout
        {
            // Preferred over the obsolete Timeout property.
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// default: None
        /// 
        /// deprecated: use `taskTimeout`
        /// 
        /// stability: Deprecated
        /// </remarks>
        [Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Timeout
        {
            // Obsolete alias of TaskTimeout; avoid setting both.
            get;
            set;
        }

        /// <remarks>
        /// default: - No variables assignment
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> Assign
        {
            // Map values are typed "any", so they are not checked here.
            get;
            set;
        }

        /// <remarks>
        /// default: - The entire task input (JSON path '$')
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html
        /// inputPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string InputPath
        {
            // Null passes the whole task input, equivalent to "$".
            get;
            set;
        }

        /// <summary>A JSONPath expression to select part of the state to be the output to this state.</summary>
        /// <remarks>
        /// default: $
        /// 
        /// stability: Experimental
        /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-outputpath
        /// outputPath
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string OutputPath
        {
            // Null keeps the whole state output, equivalent to "$".
            get;
            set;
        }
    }
}
