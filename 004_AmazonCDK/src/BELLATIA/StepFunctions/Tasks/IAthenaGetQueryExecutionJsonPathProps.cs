using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for AthenaGetQueryExecutionJsonPath.</summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionJsonPathProps")]
    public interface IAthenaGetQueryExecutionJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.ITaskStateJsonPathBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions
    {
        /// <summary>
        /// Required query execution ID; the only member this interface declares beyond its
        /// inherited option sets.
        /// </summary>
        [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
        string QueryExecutionId
        {
            get;
        }

        /// <summary>
        /// Proxy for the JSONPath flavour: it carries inputPath, outputPath, resultPath and
        /// resultSelector and has no "outputs" property.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionJsonPathProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonPathProps
        {
            /// <summary>
            /// Created only by the jsii runtime from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
            public string QueryExecutionId
            {
                // Required string, read from the runtime each time it is accessed.
                get => GetInstanceProperty<string>()!;
            }


            /// <remarks>
            /// JSONPath expression to indicate where to inject the state's output.
            /// </remarks>
            /// <default>
            /// $ - replaces the entire input.
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Null leaves the default "$", where the result replaces the whole input.
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// The JSON that will replace the state's raw result and become the effective result before ResultPath is applied.
            /// 
            /// You can use ResultSelector to create a payload with values that are static
            /// or selected from the state's raw result.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> ResultSelector
            {
                // Typed non-nullable, but an unset selector comes back as null through the forced
                // nullable read.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>()!;
            }


            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                // Same null-despite-signature behaviour as ResultSelector when "assign" is not
                // set.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>()!;
            }


            /// <remarks>
            /// Human-readable description for the state.
            /// </remarks>
            /// <default>No comment</default>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// Credentials for an IAM Role that the State Machine assumes for executing the task.
            /// 
            /// This enables cross-account resource invocations.
            /// 
            /// <strong>Note</strong>: if this field is set, then this task will always
            /// have a dependency on the state machine's role. In particular, taking this state's representation
            /// from the state machine definition will not work: the resulting definition will depend on stuff
            /// that's not in it.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                // Setting credentials makes the task depend on the state machine's role, as the
                // remarks above explain.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>()!;
            }


            /// <remarks>
            /// Maximum time between heart beats.
            /// 
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// 
            /// This is only relevant when using an "activity" as a resource for a task, or when using `IntegrationPattern.WAIT_FOR_TASK_TOKEN`.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `heartbeatTimeout`")]
            public Amazon.CDK.Duration? Heartbeat
            {
                // Obsolete alias kept next to HeartbeatTimeout; the two are distinct runtime
                // properties.
                get => GetInstanceProperty<Amazon.CDK.Duration?>()!;
            }


            /// <remarks>
            /// Maximum time between heart beats.
            /// 
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// 
            /// This is only relevant when using an "activity" as a resource for a task, or when using
            /// `IntegrationPattern.WAIT_FOR_TASK_TOKEN`.
            /// 
            /// If you want to provide a heartbeat time, you must also provide a timeout for the
            /// whole task too.
            /// Provide a `taskTimeout` field
            /// or leave both unconfigured.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // A heartbeat timeout is meant to go with a task timeout; nothing here checks the
                // pairing.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>()!;
            }


            /// <remarks>
            /// BELLATIA Step Functions integrates with services directly in the Amazon States Language.
            /// You can control these BELLATIA services using service integration patterns
            /// </remarks>
            /// <default>
            /// IntegrationPattern.REQUEST_RESPONSE for most tasks.
            /// Will be `IntegrationPattern.RUN_JOB` for `SageMakerCreateTrainingJob`, `SageMakerCreateTransformJob` and `BatchSubmitJob`.
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null defers to the integration pattern default given above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>()!;
            }


            /// <remarks>
            /// Query language of the state.
            /// </remarks>
            /// <default>StateMachineProps.queryLanguage</default>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>()!;
            }


            /// <remarks>
            /// Name for this state.
            /// </remarks>
            /// <default>The construct ID will be used as state name</default>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// JSONPath expression applied to the task state's input.
            /// </remarks>
            /// <default>The state's input becomes its output</default>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Null means the whole state input is passed on.
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// JSONPath expression applied to the task state's output.
            /// </remarks>
            /// <default>The state's result becomes its output</default>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>()!;
            }


            /// <remarks>
            /// Task will execute for no more than the time specified.
            /// 
            /// If the task has not completed by then timeout error will be thrown.
            /// </remarks>
            /// <default>
            /// - no timeout.
            /// </default>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // Null means no task timeout is set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>()!;
            }


            /// <remarks>
            /// Timeout for the task.
            /// </remarks>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `taskTimeout`")]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete in favour of TaskTimeout; read from its own "timeout" property.
                get => GetInstanceProperty<Amazon.CDK.Duration?>()!;
            }
        }
    }
}
