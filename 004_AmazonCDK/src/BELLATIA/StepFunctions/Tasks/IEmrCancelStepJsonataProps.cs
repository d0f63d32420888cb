using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for cancelling a step in an Amazon EMR cluster.</summary>
    [JsiiInterface(typeof(IEmrCancelStepJsonataProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCancelStepJsonataProps")]
    public interface IEmrCancelStepJsonataProps : ITaskStateJsonataBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonataCommonOptions
    {
        /// <summary>The ID of the cluster.</summary>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
        string ClusterId { get; }

        /// <summary>The identifier of the EMR cluster step to cancel.</summary>
        [JsiiProperty("stepId", "{\"primitive\":\"string\"}")]
        string StepId { get; }

        /// <summary>Properties for cancelling a step in an Amazon EMR cluster.</summary>
        [JsiiTypeProxy(typeof(IEmrCancelStepJsonataProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrCancelStepJsonataProps")]
        internal sealed class _Proxy : DeputyBase, IEmrCancelStepJsonataProps
        {
            /// <summary>
            /// Proxy for the JSONata variant; it carries Outputs in place of the JSONPath input,
            /// output and result path settings.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the cluster.</summary>
            [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // Required; the null-forgiving operator assumes the runtime always supplies a
                // cluster ID.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The identifier of the EMR cluster step to cancel.</summary>
            [JsiiProperty("stepId", "{\"primitive\":\"string\"}")]
            public string StepId
            {
                // Required together with ClusterId; no check here ties the step to that cluster.
                get => GetInstanceProperty<string>()!;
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
                // Null means no language was chosen on this state itself.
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
                // Older Duration setting, read independently of HeartbeatTimeout, so both may be
                // set at once.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Timeout for the heartbeat.</summary>
            [JsiiOptional]
            [JsiiProperty("heartbeatTimeout", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", true)]
            public Timeout? HeartbeatTimeout
            {
                // Does not fall back to the obsolete Heartbeat value when null.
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
                // Null when unset; the request-response default is applied outside this getter.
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
                // Name clashes with the Timeout type; the getter's type argument refers to
                // Duration, not to this member.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// The variables that should be written to state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("assign", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Entries come back as object because the runtime types them as any.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>JSONata expression for the state output.</summary>
            [JsiiOptional]
            [JsiiProperty("outputs", "{\"primitive\":\"any\"}", true)]
            public object? Outputs
            {
                // Typed as object since the runtime declares it any; it may be a string expression
                // or a nested structure, and null means none was set.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
