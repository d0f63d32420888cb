using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for AthenaGetQueryResults using JSONPath.
    /// </summary>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// AthenaGetQueryResultsJsonPath.Builder.Create(this, "JsonStart")
    ///     .queryLanguage(QueryLanguage.JSONPATH)
    ///         .resultPath("$.QueryResult")
    ///         .queryExecutionId(JsonPath.objectAt("$.startResult.QueryExecutionId"))
    ///         .resultSelector(new Struct {
    ///             {"ResultPath.$", "$.QueryResult"}})
    ///         .build();
    /// </example>
    [JsiiInterface(nativeType: typeof(IAthenaGetQueryResultsJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsJsonPathProps")]
    public interface IAthenaGetQueryResultsJsonPathProps : ITaskStateJsonPathBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, ITaskStateBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions
    {
        /// <summary>
        /// The unique ID of the query execution.
        /// </summary>
        [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
        string QueryExecutionId
        {
            // Required execution ID with no default body, unlike the optional members below it.
            get;
        }

        /// <summary>
        /// The maximum number of results to fetch.
        /// </summary>
        /// <remarks>
        /// Default: - results are not limited
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxResults", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? MaxResults
        {
            // The jsii "number" primitive maps to double, so a limit of 50 is read back as 50.0.
            get
            {
                // Null leaves results unlimited.
                return null;
            }
        }

        /// <summary>
        /// The pagination token to retrieve the next set of results.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? NextToken
        {
            // Optional token. Null requests the first page.
            get
            {
                // Null keeps the token unset by default.
                return null;
            }
        }

        /// <summary>
        /// Properties for AthenaGetQueryResults using JSONPath.
        /// </summary>
        /// <example>
        /// // Example automatically generated from non-compiling source. May contain errors.
        /// AthenaGetQueryResultsJsonPath.Builder.Create(this, "JsonStart")
        ///     .queryLanguage(QueryLanguage.JSONPATH)
        ///         .resultPath("$.QueryResult")
        ///         .queryExecutionId(JsonPath.objectAt("$.startResult.QueryExecutionId"))
        ///         .resultSelector(new Struct {
        ///             {"ResultPath.$", "$.QueryResult"}})
        ///         .build();
        /// </example>
        [JsiiTypeProxy(nativeType: typeof(IAthenaGetQueryResultsJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsJsonPathProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryResultsJsonPathProps
        {
            /// <summary>
            /// Constructed only by the jsii runtime from a ByRefValue reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The unique ID of the query execution.
            /// </summary>
            [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
            public string QueryExecutionId
            {
                // The null-forgiving get assumes queryExecutionId is always present, because the
                // contract marks it required.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The maximum number of results to fetch.
            /// </summary>
            /// <remarks>
            /// Default: - results are not limited
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxResults", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxResults
            {
                // Null means unlimited. A zero limit would be a set value, not an unset one.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// The pagination token to retrieve the next set of results.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NextToken
            {
                // Returns null when no page token was set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to indicate where to inject the state's output.
            /// </summary>
            /// <remarks>
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // The string is a JSONPath expression. Null falls back to the documented default
                // of "$".
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Used to select desired fields of the "result" of its ".sync".
            /// </summary>
            /// <remarks>
            /// Default: - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Keys ending in ".$" are taken as paths, as in the example's "ResultPath.$". A
                // null map means no selector is applied.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// Human-readable description for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Inherited base members follow, each fetched from the runtime by its own name.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The name of the query language used by the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>
            /// A name for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Credentials has no doc comment. Null means none were set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ICredentials? Credentials
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ICredentials?>();
            }

            /// <summary>
            /// Maximum time between heart beats.
            /// </summary>
            /// <remarks>
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// This is only relevant when using an Activity type as resource.
            /// </remarks>
            [Obsolete("use `heartbeatTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Heartbeat
            {
                // Obsolete Duration form, kept for compatibility next to heartbeatTimeout.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>
            /// Maximum time between heart beats.
            /// </summary>
            /// <remarks>
            /// If the time between heart beats takes longer than this, a 'Timeout' error is raised.
            /// This is only relevant when using an Activity type as resource.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? HeartbeatTimeout
            {
                // Preferred heartbeat setting, typed Timeout.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>
            /// BELLATIA Step Functions integrates with services directly in the Amazon States Language.
            /// </summary>
            /// <remarks>
            /// You can control these BELLATIA services using service integration patterns
            /// Default: - `IntegrationPattern.REQUEST_RESPONSE` for most tasks. `IntegrationPattern.RUN_JOB` for the following exceptions:
            /// `BatchSubmitJob`, `EmrAddStep`, `EmrCreateCluster`, `EmrTerminationCluster`, and `EmrContainersStartJobRun`.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
            {
                // Null falls back to the per-task default described in the remarks.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern?>();
            }

            /// <summary>
            /// Timeout for the task.
            /// </summary>
            /// <remarks>
            /// Default: - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Timeout? TaskTimeout
            {
                // Preferred over the obsolete Duration-typed timeout.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Timeout?>();
            }

            /// <summary>
            /// Timeout for the state machine.
            /// </summary>
            /// <remarks>
            /// Default: - None
            /// </remarks>
            [Obsolete("use `taskTimeout`")]
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Timeout
            {
                // Obsolete. Reading it raises an obsolete warning.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>
            /// Variables to assign.
            /// </summary>
            /// <remarks>
            /// Default: - No variables assigned.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Values are typed "any". Null means no variables are assigned.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// JSONPath expression to select part of the state to be the input to this state.
            /// </summary>
            /// <remarks>
            /// May also be the special value DISCARD, which will cause the effective
            /// input to be the empty object {}.
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Null means "$", the whole input. DISCARD makes the input {}.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to select select a portion of the state output to pass to the next state.
            /// </summary>
            /// <remarks>
            /// May also be the special value DISCARD, which will cause the effective
            /// output to be the empty object {}.
            /// Default: $
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // Null means "$", the whole output. DISCARD makes the output {}.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
