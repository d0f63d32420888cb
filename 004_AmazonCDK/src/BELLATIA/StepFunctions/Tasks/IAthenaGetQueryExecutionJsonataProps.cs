using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for AthenaGetQueryExecutionJsonata.</summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionJsonataProps")]
    public interface IAthenaGetQueryExecutionJsonataProps : Amazon.CDK.BELLATIA.StepFunctions.ITaskStateJsonataBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, Amazon.CDK.BELLATIA.StepFunctions.ITaskStateBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonataCommonOptions
    {
        /// <summary>
        /// The only required member added by this interface; every other proxy property comes from
        /// the inherited option sets and is optional.
        /// </summary>
        [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
        string QueryExecutionId
        {
            get;
        }

        /// <summary>
        /// Proxy for JSONata-flavoured props built on the JavaScript side; it exposes "outputs" and
        /// no JSONPath fields such as inputPath or resultPath.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryExecutionJsonataProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryExecutionJsonataProps
        {
            /// <summary>
            /// Only the jsii runtime constructs this, from a by-reference handle to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
            public string QueryExecutionId
            {
                // Required string, read fresh from the runtime on each access.
                get => GetInstanceProperty<string>()!;
            }


            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Assign
            {
                // Although typed non-nullable, an absent "assign" map reads as null because the
                // nullable result is forced with "!".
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
                // Setting credentials ties the task to the state machine's role, as the remarks
                // above describe.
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
                // Obsolete in favour of HeartbeatTimeout; both names map to separate runtime
                // properties, so reading one does not reflect the other.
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
                // Per the remarks, a heartbeat timeout needs a task timeout as well; this getter
                // enforces nothing and just returns what was set.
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
                // Null here leaves the choice to the per-task default described above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>()!;
            }


            /// <remarks>
            /// Query Language used by the state.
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


            /// <summary>
            /// Free-form value of any JSON shape, so it is typed object and may be null when unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // No conversion is applied; the caller gets the runtime's representation as-is.
                get => GetInstanceProperty<object?>()!;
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
                // Obsolete in favour of TaskTimeout and read from a separate "timeout" runtime
                // property.
                get => GetInstanceProperty<Amazon.CDK.Duration?>()!;
            }
        }
    }
}
