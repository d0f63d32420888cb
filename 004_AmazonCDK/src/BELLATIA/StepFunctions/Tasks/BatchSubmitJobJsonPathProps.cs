using Amazon.CDK;
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The JSON Path properties for a Batch SubmitJob Task.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchSubmitJobJsonPathProps")]
    public class BatchSubmitJobJsonPathProps : IBatchSubmitJobJsonPathProps
    {
        /// <summary>The job definition used by this job.</summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, immutable: false)]
        public string JobDefinitionArn { get; set; }

        /// <summary>Job name.</summary>
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, immutable: false)]
        public string JobName { get; set; }

        /// <summary>The Queue used for this job.</summary>
        [JsiiProperty(name: "jobQueueArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, immutable: false)]
        public string JobQueueArn { get; set; }

        /// <summary>The array size for array jobs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "arraySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true, immutable: false)]
        public double? ArraySize { get; set; }

        /// <summary>The number of times to move a job to the RUNNABLE status.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, immutable: false)]
        public double? Attempts { get; set; }

        /// <summary>The overrides that should be sent to a container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchContainerOverrides\"}", isOptional: true, immutable: false)]
        public IBatchContainerOverrides? ContainerOverrides { get; set; }

        /// <summary>A list of dependencies for the job.</summary>
        /// <remarks>A job can depend upon a maximum of 20 jobs.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "dependsOn", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BatchJobDependency\"},\"kind\":\"array\"}}", isOptional: true, immutable: false)]
        public IBatchJobDependency[]? DependsOn { get; set; }

        /// <summary>The payload to be passed as parameters to the batch job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "payload", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true, immutable: false)]
        public TaskInput? Payload { get; set; }

        /// <summary>The tags applied to the BELLATIA Batch Job.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, string>? Tags { get; set; }

        /// <summary>The JSON path where to place the results.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? ResultPath { get; set; }

        /// <summary>
        /// Filters the raw task result before ResultPath places it, so it also decides what the
        /// following state can see. Each value that holds a path expression is replaced by what
        /// that path selects in the result, and the key `{ "$$": path }` copies a value from the
        /// execution context as it is. When left null, the whole result is passed on unchanged.
        /// This class sits next to the other JSON Path settings such as InputPath and OutputPath,
        /// and unlike the JSONata props it has no Outputs member, so results can only be reshaped
        /// through paths here. Keep the key names exactly as the service expects them, because they
        /// become field names in the state output and a later state that reads them by name would
        /// break if they changed. Values are typed as object, so nested maps, arrays and literal
        /// strings are all accepted and sent through without checks in this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, object>? ResultSelector { get; set; }

        /// <summary>An optional description for this state.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? Comment { get; set; }

        /// <summary>The state's query language.</summary>
        /// <remarks>Default: - If not 
        /// specified, the query language defined in the StateMachine (or JSONPath if not defined) will be used.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true, immutable: false)]
        public QueryLanguage? QueryLanguage { get; set; }

        /// <summary>An optional descriptive name for this state.</summary>
        /// <remarks>This can be used to describe the state action for documentation and error handling purposes.
        /// Default names are based on the construct id.
        /// Note: The default names will be changed if the state machine uses `JsonPath` as a query language.
        /// To avoid breaking updates, explicitly specify names for all states when using `JsonPath`.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? StateName { get; set; }

        /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
        /// <remarks>This enables cross-account resource invocation.
        /// 
        /// You can use {@link TaskRole.fromRole } to reuse an `IAM.Role` object.
        /// 
        /// More information available here: https://docs.bellatia.amazon.com/step-functions/latest/dg/concepts-access-cross-account-resources.html</remarks>
        /// <default>- None (Task is executed using the IAM role attached to the State Machine)</default>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true, immutable: false)]
        public ICredentials? Credentials { get; set; }

        /// <summary>Maximum time between heart beats.</summary>
        /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
        /// 
        /// This is only relevant when using an "activity" as a resource.</remarks>
        /// <default>- No heart beat timeout</default>
        [Obsolete("use `heartbeatTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, immutable: false)]
        public Duration? Heartbeat { get; set; }

        /// <summary>Maximum time between heart beats.</summary>
        /// <remarks>If the time between heart beats takes longer than this, a 'Timeout' error is raised.
        /// 
        /// This is only relevant when using an "activity" as a resource.
        /// 
        /// This can be a JSON Path, a JSONata expression or intrinsic function.</remarks>
        /// <default>- No heartbeat timeout</default>
        [JsiiOptional]
        [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, immutable: false)]
        public Timeout? HeartbeatTimeout { get; set; }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.
        /// 
        /// You can control these BELLATIA services using service integration patterns
        /// 
        /// Depending on the BELLATIA Service, the Service Integration Pattern availability will vary.</summary>
        /// <remarks>Default: - `IntegrationPattern.REQUEST_RESPONSE` for most tasks. 
        /// `IntegrationPattern.RUN_JOB` for the following exceptions:
        /// `BatchSubmitJob`, `EmrAddStep`, `EmrCreateCluster`, `EmrTerminationCluster`, and `EmrContainersStartJobRun`.
        /// 
        /// [disable-awslint:duration-prop-type] is needed because all props interface in
        /// bellatia-stepfunctions-tasks extend this interface.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true, immutable: false)]
        public IntegrationPattern? IntegrationPattern { get; set; }

        /// <summary>Timeout for the state machine task.</summary>
        /// <remarks>This can be a JSON Path, a JSONata expression or intrinsic function.</remarks>
        /// <default>- None</default>
        [JsiiOptional]
        [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true, immutable: false)]
        public Timeout? TaskTimeout { get; set; }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>[disable-awslint:duration-prop-type] is needed because all props interface in
        /// bellatia-stepfunctions-tasks extend this interface.</remarks>
        /// <default>Duration.seconds(60)</default>
        [Obsolete("use `taskTimeout`")]
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, immutable: false)]
        public Duration? Timeout { get; set; }

        /// <summary>Variables to use in this state.</summary>
        /// <remarks>An object with zero or more key-value pairs.
        /// The assigned values are used in
        /// subsequent states that use JSONata as their query language, and can
        /// contain expressions.
        /// 
        /// For example, `{ "bar": "{% $foo %}" }` assigns the
        /// contents of a variable named `foo` to a new variable named `bar`.</remarks>
        /// <default>'{}'</default>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, immutable: false)]
        public IDictionary<string, object>? Assign { get; set; }

        /// <summary>JsonPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the effective
        /// input to be the empty object {}.</remarks>
        /// <default>$</default>
        [JsiiOptional]
        [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? InputPath { get; set; }

        /// <summary>JsonPath expression to select select a portion of the state output to pass to the next state.</summary>
        /// <remarks>May also be the special value JsonPath.DISCARD, which will cause the effective
        /// output to be the empty object {}.</remarks>
        /// <default>$</default>
        [JsiiOptional]
        [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true, immutable: false)]
        public string? OutputPath { get; set; }
    }
}
