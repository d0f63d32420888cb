using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for cancelling a step in an Amazon EMR cluster.</summary>
    [JsiiInterface(typeof(IEmrCancelStepJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCancelStepJsonPathProps")]
    public interface IEmrCancelStepJsonPathProps : ITaskStateJsonPathBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions
    {
        /// <summary>The ID of the cluster.</summary>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
        string ClusterId { get; }

        /// <summary>The identifier of the EMR cluster step to cancel.</summary>
        [JsiiProperty("stepId", "{\"primitive\":\"string\"}")]
        string StepId { get; }

        /// <summary>Properties for cancelling a step in an Amazon EMR cluster.</summary>
        [JsiiTypeProxy(typeof(IEmrCancelStepJsonPathProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCancelStepJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, IEmrCancelStepJsonPathProps
        {
            /// <summary>
            /// Proxy for the JSONPath variant; it reads input, output and result path settings that
            /// the JSONata variant lacks.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the cluster.</summary>
            [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // Required; the null-forgiving read assumes the runtime always supplies the
                // cluster ID.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The identifier of the EMR cluster step to cancel.</summary>
            [JsiiProperty("stepId", "{\"primitive\":\"string\"}")]
            public string StepId
            {
                // Required; names the step to cancel within ClusterId, with no check done here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Where to place the result within the state input.
            /// </summary>
            /// <remarks>
            /// Default:
            /// $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
            public string? ResultPath
            {
                // Null leaves the '$' default to the runtime; this getter does not fill it in.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The JSON that replaces the state's raw result before the result path is applied.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Null means no selector, which differs from an empty map.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>A comment describing this state.</summary>
            [JsiiOptional]
            [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The query language used by the state.</summary>
            [JsiiOptional]
            [JsiiProperty("queryLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            /// <summary>Human readable name for the state.</summary>
            [JsiiOptional]
            [JsiiProperty("stateName", "{\"primitive\":\"string\"}", true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Credentials used for executing the task.</summary>
            [JsiiOptional]
            [JsiiProperty("credentials", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", true)]
            public ICredentials? Credentials
            {
                // Null means no credentials were set for this task.
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>
            /// (deprecated) Timeout for the heartbeat.
            /// </summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration? Heartbeat
            {
                // Kept for older callers; read separately from HeartbeatTimeout.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            [JsiiOptional]
            [JsiiProperty("heartbeatTimeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", true)]
            public Timeout? HeartbeatTimeout
            {
                // Does not fall back to Heartbeat when null.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>The service integration pattern indicates different ways to call BELLATIA API actions.</summary>
            /// <remarks>
            /// Default:
            /// IntegrationPattern.REQUEST_RESPONSE
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
            public IntegrationPattern? IntegrationPattern
            {
                // Null when unset; the default named in the remarks is applied outside this
                // getter.
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            /// <summary>Timeout for the task.</summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("taskTimeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", true)]
            public Timeout? TaskTimeout
            {
                // Read independently of the obsolete Timeout property.
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// (deprecated) Timeout for the task.
            /// </summary>
            /// <remarks>
            /// Default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [Obsolete("use `taskTimeout`")]
            [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
            public Duration? Timeout
            {
                // Obsolete Duration form; both this and TaskTimeout can come back set.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// The variables that should be written to state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("assign", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Map values are typed object because the runtime types them as any.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
            /// <remarks>
            /// Default:
            /// - The entire task input (JSON path '$')
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
            public string? InputPath
            {
                // Null stands for the whole input ('$'), not for an empty selection.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>JSONPath expression to select select a portion of the state output to pass to the next state.</summary>
            /// <remarks>
            /// Default:
            /// - The entire JSON node determined by the state input, the task result,
            /// and resultPath is passed to the next state (JSON path '$')
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
            public string? OutputPath
            {
                // Null passes the whole node on, as the remarks describe.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
