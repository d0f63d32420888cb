using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IGlueStartJobRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartJobRunJsonPathProps")]
    public interface IGlueStartJobRunJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>The name of the BELLATIA Glue job to execute.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "glueJobName", typeJson: "{\"primitive\":\"string\"}")]
        string GlueJobName
        {
            // Required member with no default body, so every implementation must supply a job
            // name; the proxy reads it with a null-forgiving operator on the same assumption.
            get;
        }

        /// <summary>Additional arguments to be passed to BELLATIA Glue.</summary>
        /// <remarks>
        /// default: sfn.TaskInput.fromObject({})
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "arguments", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        [JsiiOptional]
        public TaskInput? Arguments
        {
            // Default interface implementation returning null, so a class implementing this
            // interface may omit the member and the runtime then treats the argument as absent and
            // applies its own default.
            get => null;
        }

        /// <summary>The execution class defines the compute power allocated to the job run.</summary>
        /// <remarks>
        /// default: ExecutionClass.STANDARD
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "executionClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass\"}", isOptional: true)]
        [JsiiOptional]
        public ExecutionClass? ExecutionClass
        {
            // Yields a null nullable enum rather than a zero enum value, so an implementor that
            // omits this never sends an explicit execution class.
            get => default(ExecutionClass?);
        }

        /// <summary>Specifies how long to wait after sending notification before checking job status.</summary>
        /// <remarks>
        /// default: 0.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "notifyDelayAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        public Duration? NotifyDelayAfter
        {
            // Null here means unset; the runtime, not this code, decides what delay applies when
            // nothing is sent.
            get => null;
        }

        /// <summary>The name of the SecurityConfiguration to be used with this job run.</summary>
        /// <remarks>
        /// default: none
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? SecurityConfiguration
        {
            // Null leaves the job run without a named security configuration.
            get => null;
        }

        /// <summary>The worker type defines the type of predefined worker that is allocated to the job.</summary>
        /// <remarks>
        /// default: WorkerType.STANDARD
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "workerConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty\"}", isOptional: true)]
        [JsiiOptional]
        public IWorkerConfigurationProperty? WorkerConfiguration
        {
            // Null means no worker configuration is passed, so the runtime chooses the worker
            // setup.
            get => null;
        }

        /// <summary>
        /// A strongly typed interface for `.NET`.
        /// </summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IGlueStartJobRunJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueStartJobRunJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IGlueStartJobRunJsonPathProps
        {
            /// <summary>
            /// Private constructor called by the runtime with a reference to an object living on
            /// the other side; values are never stored here, each getter fetches them again on
            /// every read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the BELLATIA Glue job to execute.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "glueJobName", typeJson: "{\"primitive\":\"string\"}")]
            public string GlueJobName
            {
                // The null-forgiving operator assumes the runtime always holds a value for this
                // required member; if it does not, callers receive null despite the non-nullable
                // type.
                get => GetInstanceProperty<string>("GlueJobName")!;
            }

            /// <summary>Additional arguments to be passed to BELLATIA Glue.</summary>
            /// <remarks>
            /// default: sfn.TaskInput.fromObject({})
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "arguments", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
            public TaskInput? Arguments
            {
                // Optional members keep the nullable type so an absent value comes back as null
                // instead of throwing.
                get => GetInstanceProperty<TaskInput?>("Arguments");
            }

            /// <summary>The execution class defines the compute power allocated to the job run.</summary>
            /// <remarks>
            /// default: ExecutionClass.STANDARD
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executionClass", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ExecutionClass\"}", isOptional: true)]
            public ExecutionClass? ExecutionClass
            {
                // Read as a nullable enum so absence stays distinguishable from any real execution
                // class.
                get => GetInstanceProperty<ExecutionClass?>("ExecutionClass");
            }

            /// <summary>Specifies how long to wait after sending notification before checking job status.</summary>
            /// <remarks>
            /// default: 0.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "notifyDelayAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? NotifyDelayAfter
            {
                get => GetInstanceProperty<Duration?>("NotifyDelayAfter");
            }

            /// <summary>The name of the SecurityConfiguration to be used with this job run.</summary>
            /// <remarks>
            /// default: none
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityConfiguration", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecurityConfiguration
            {
                get => GetInstanceProperty<string?>("SecurityConfiguration");
            }

            /// <summary>The worker type defines the type of predefined worker that is allocated to the job.</summary>
            /// <remarks>
            /// default: WorkerType.STANDARD
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "workerConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.WorkerConfigurationProperty\"}", isOptional: true)]
            public IWorkerConfigurationProperty? WorkerConfiguration
            {
                // Returns the runtime's object behind an interface type, so the instance may
                // itself be a proxy.
                get => GetInstanceProperty<IWorkerConfigurationProperty?>("WorkerConfiguration");
            }

            /// <summary>Replaces the matched path with the task result.</summary>
            /// <remarks>
            /// Use 'JsonPath.DISCARD' to exclude matched path.
            /// 
            /// default: $ - replace the entire State Input with task result
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // Inherited from the base options; the interface declaration lives in a parent
                // type, but the proxy must still implement it to satisfy the full interface chain.
                get => GetInstanceProperty<string?>("ResultPath");
            }

            /// <summary>
            /// <strong>Only available when using JSONPath</strong>.
            /// </summary>
            /// <remarks>
            /// The JSON that will replace the state's raw result
            /// and become the effective result before ResultPath is applied.
            /// 
            /// You can use ResultSelector to create a payload with values that are static
            /// or selected from the state's raw result.
            /// 
            /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/input-output-inputpath-params.html#input-output-resultselector
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Map values are typed as object because the declared element type is any; callers
                // must cast each entry themselves.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>("ResultSelector");
            }

            /// <summary>A comment describing this state.</summary>
            /// <remarks>
            /// default: No comment
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>("Comment");
            }

            /// <summary>The query language used by this state.</summary>
            /// <remarks>
            /// default: - none
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>("QueryLanguage");
            }

            /// <summary>A name for this state, for debugging purposes.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>("StateName");
            }

            /// <summary>Credentials for an IAM Role that the State Machine assumes for executing the task.</summary>
            /// <remarks>
            /// This enables cross-account resource invocations.
            /// 
            /// default: - None (Task is executed using the State Machine's execution role)
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>("Credentials");
            }

            /// <summary>Maximum time between heart beats.</summary>
            /// <remarks>
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// 
            /// This is only relevant when using an Activity type as resource.
            /// 
            /// default: no heart beat timeout
            /// 
            /// deprecated: use `heartbeatTimeout`
            /// stability: Deprecated
            /// </remarks>
            [System.Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                // Still implemented although obsolete, because the inherited interface declares it
                // and removing it would break the proxy's interface contract.
                get => GetInstanceProperty<Amazon.CDK.Duration?>("Heartbeat");
            }

            /// <summary>Timeout for the heartbeat.</summary>
            /// <remarks>
            /// default: - none
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>("HeartbeatTimeout");
            }

            /// <summary>BELLATIA Step Functions integrates with services directly in the HTTPS protocol.</summary>
            /// <remarks>
            /// Depending on the API being used or actions being performed, Task state can integrate with services in 3 ways.
            /// 
            /// default: IntegrationPattern.REQUEST_RESPONSE (waits for an HTTPS response)
            /// 
            /// see: https://docs.bellatia.amazon.com/step-functions/latest/dg/connect-to-resource.html
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>("IntegrationPattern");
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>("TaskTimeout");
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// default: - no timeout
            /// 
            /// deprecated: use `taskTimeout`
            /// stability: Deprecated
            /// </remarks>
            [System.Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete like the heartbeat member above; kept only so the proxy satisfies every
                // inherited member.
                get => GetInstanceProperty<Amazon.CDK.Duration?>("Timeout");
            }

            /// <summary>Workflow variables to store in this step.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Same loose any-valued map as the result selector; entries are not type-checked
                // on this side.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>("Assign");
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>
            /// May also be the special value JsonPath.DISABLED.
            /// 
            /// default: $ - pass entire JSON node selected by state input
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>("InputPath");
            }

            /// <summary>JSONPath expression to select a portion of the state output to pass to the next state.</summary>
            /// <remarks>
            /// May also be the special value JsonPath.DISABLED.
            /// 
            /// default: $ - pass entire JSON node (input, task result and metadata) to next state
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>("OutputPath");
            }
        }
    }
}
