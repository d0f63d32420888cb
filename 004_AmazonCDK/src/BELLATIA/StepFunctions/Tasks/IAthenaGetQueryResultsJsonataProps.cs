using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for AthenaGetQueryResults using JSONata.
    /// </summary>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// AthenaGetQueryResultsJsonata.Builder.Create(this, "JsonStart")
    ///     .queryLanguage(QueryLanguage.JSONATA)
    ///         .assign(new Struct {
    ///             {"ResultPath", "$.QueryResult"}})
    ///         .queryExecutionId("{% $reuseOrStart()}")
    ///         .outputs("{% $reuseOrStart.QueryExecution.QueryExecutionId}")
    ///         .resultSelector(new Struct {
    ///             {"ResultPath", "{% $states.result}"}})
    ///         .build();
    /// </example>
    [JsiiInterface(nativeType: typeof(IAthenaGetQueryResultsJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsJsonataProps")]
    public interface IAthenaGetQueryResultsJsonataProps : ITaskStateJsonataBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, ITaskStateBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonataCommonOptions
    {
        /// <summary>
        /// The unique ID of the query execution.
        /// </summary>
        [JsiiProperty(name: "queryExecutionId", typeJson: "{\"primitive\":\"string\"}")]
        string QueryExecutionId
        {
            // Required string with no default body. Both implementers and the proxy must always
            // provide an execution ID.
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
            // The jsii "number" primitive maps to double, so whole counts arrive as floating-point
            // values, for example 100 becomes 100.0.
            get
            {
                // Null means no limit is applied to the number of results fetched.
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
            // Optional paging token. Leaving it null fetches from the start of the result set.
            get
            {
                // Null keeps nextToken out of the request unless an implementer overrides it.
                return null;
            }
        }

        /// <summary>
        /// Properties for AthenaGetQueryResults using JSONata.
        /// </summary>
        /// <example>
        /// // Example automatically generated from non-compiling source. May contain errors.
        /// AthenaGetQueryResultsJsonata.Builder.Create(this, "JsonStart")
        ///     .queryLanguage(QueryLanguage.JSONATA)
        ///         .assign(new Struct {
        ///             {"ResultPath", "$.QueryResult"}})
        ///         .queryExecutionId("{% $reuseOrStart()}")
        ///         .outputs("{% $reuseOrStart.QueryExecution.QueryExecutionId}")
        ///         .resultSelector(new Struct {
        ///             {"ResultPath", "{% $states.result}"}})
        ///         .build();
        /// </example>
        [JsiiTypeProxy(nativeType: typeof(IAthenaGetQueryResultsJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaGetQueryResultsJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaGetQueryResultsJsonataProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, from a reference to an object that lives
            /// on the runtime side.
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
                // The null-forgiving get is valid only while queryExecutionId stays required in
                // the contract.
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
                // Read as double? so an unset maxResults stays null rather than becoming 0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// The pagination token to retrieve the next set of results.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "nextToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NextToken
            {
                // Returns null when no pagination token was supplied.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Human-readable description for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // This and the following inherited members are served by the same proxy. Each one
                // is looked up by its own property name.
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
            /// Credentials carries no doc comment. Null means none were configured.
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
                // Obsolete Duration-based heartbeat. It is kept alongside heartbeatTimeout, which
                // uses the Timeout type instead.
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
                // Preferred replacement for heartbeat. It is typed as Timeout rather than
                // Duration.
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
                // Preferred replacement for the obsolete timeout property below.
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
                // Obsolete and typed Duration, so it differs from taskTimeout's Timeout type.
                // Reading it triggers an obsolete warning.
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
                // Values are typed "any", so entries can be any JSON-compatible object. A null map
                // means no variables are assigned.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// Holds the return value of the task's JSONata expression. The return value can be a JSON object, a JSON array, a string, a number, or a Boolean.
            /// </summary>
            /// <remarks>
            /// Default: - No value is set.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Typed as object because the result may be an object, array, string, number or
                // Boolean.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
