using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for StartQueryExecution using JSONata.
    /// </summary>
    /// <example>
    /// // Example automatically generated from non-compiling source. May contain errors.
    /// var database = "mydatabase";
    /// var table = "mytable";
    /// 
    /// var startQueryExecutionJob = new AthenaStartQueryExecutionJsonata(this, "Start Athena Query", new AthenaStartQueryExecutionJsonataProps {
    ///     QueryString = "SELECT * FROM " + database + "." + table + " WHERE partitionkey='{% $states.input.somekey %}' AND partitionkey2='0'",
    ///     QueryLanguage = QueryLanguage.JSONATA,
    ///     Assign = new Struct<> {
    ///         { "queryExecutionId", "{% $startQueryExecutionJob.QueryExecutionId %}" }},
    ///     QueryExecutionContext = new QueryExecutionContext {
    ///         DatabaseName = database
    ///     }
    /// });
    /// 
    /// var getQueryExecutionJob = new AthenaGetQueryExecutionJsonata(this, "Get Query Status", new AthenaGetQueryExecutionJsonataProps {
    ///     QueryLanguage = QueryLanguage.JSONATA,
    ///     QueryExecutionId = "{% $queryExecutionId %}"
    /// });
    /// 
    /// var finalStatus = new Choice<JsonatOptions>(this, "Final Status?")
    ///     .When(Condition.JsonataExpression("{% $exists($states.result.QueryExecution.ResultConfiguration.OutputLocation) %}"), new Pass(this, "SUCCEEDED! Prepare Assignment").Next(new Pass(this, "Assignment Complete!")))
    ///     .When(Condition.JsonataExpression("{% $states.result.QueryExecution.Status.State = 'FAILED' %}"), new Pass(this, "Prepare Assignment - FAILED").Next(new Pass(this, "Assignment Complete? - FAILED")));
    /// 
    /// // add defaults
    /// new Choice<JsonatOptions>(this, "Get Query ExecutionId")
    ///     .When(Condition.JsonataExpression("{% $startQueryExecutionJob.QueryExecutionId %}"), getQueryExecutionJob.Next(finalStatus));
    /// </example>
    [JsiiInterface(nativeType: typeof(IAthenaStartQueryExecutionJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecutionJsonataProps")]
    public interface IAthenaStartQueryExecutionJsonataProps : ITaskStateJsonataBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, ITaskStateBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonataCommonOptions
    {
        /// <summary>
        /// The SQL query statements to be executed.
        /// </summary>
        [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}")]
        string QueryString
        {
            // Required query text with no default body. The example embeds JSONata "{% ... %}"
            // fragments inside this string.
            get;
        }

        /// <summary>
        /// A unique case-sensitive string used to ensure the request to create the query is idempotent (executes only once).
        /// </summary>
        /// <remarks>
        /// Default: - new UUID used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "clientRequestToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? ClientRequestToken
        {
            // Optional idempotency token. When null, the documented default generates a new UUID
            // for each request.
            get
            {
                // Returning null lets the documented UUID default apply.
                return null;
            }
        }

        /// <summary>
        /// A list of values for the parameters in a query.
        /// </summary>
        /// <remarks>
        /// Default: - no execution parameters
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "executionParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual string[]? ExecutionParameters
        {
            // Null means no execution parameters, not an empty parameter list.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The database and data catalog context in which the query execution occurs.
        /// </summary>
        /// <remarks>
        /// https://docs.bellatia.amazon.com/athena/latest/APIReference/API_QueryExecutionContext.html
        /// Default: - no query execution context
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "queryExecutionContext", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.Tasks.IQueryExecutionContext? QueryExecutionContext
        {
            // Null leaves the query without a database or catalog context.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Specifies information about where and how to save the results of the query execution.
        /// </summary>
        /// <remarks>
        /// Default: - query results are not saved
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.StepFunctions.Tasks.IResultConfiguration? ResultConfiguration
        {
            // Null means results are not saved, per the remarks above.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The maximum age of a previous query execution whose results Athena should reuse.
        /// </summary>
        /// <remarks>
        /// https://docs.bellatia.amazon.com/athena/latest/ug/reusing-query-results.html
        /// Default: Duration.minutes(0) // Disable result reuse by default.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resultReuseConfigurationMaxAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public virtual Amazon.CDK.Duration? ResultReuseConfigurationMaxAge
        {
            // Null falls back to a zero-minute maximum age, which disables result reuse.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Name of the workgroup in which the query is being started.
        /// </summary>
        /// <remarks>
        /// Default: - primary workgroup will be used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? WorkGroup
        {
            // Null selects the primary workgroup.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Properties for StartQueryExecution using JSONata.
        /// </summary>
        /// <example>
        /// // Example automatically generated from non-compiling source. May contain errors.
        /// var database = "mydatabase";
        /// var table = "mytable";
        /// 
        /// var startQueryExecutionJob = new AthenaStartQueryExecutionJsonata(this, "Start Athena Query", new AthenaStartQueryExecutionJsonataProps {
        ///     QueryString = "SELECT * FROM " + database + "." + table + " WHERE partitionkey='{% $states.input.somekey %}' AND partitionkey2='0'",
        ///     QueryLanguage = QueryLanguage.JSONATA,
        ///     Assign = new Struct<> {
        ///         { "queryExecutionId", "{% $startQueryExecutionJob.QueryExecutionId %}" }},
        ///     QueryExecutionContext = new QueryExecutionContext {
        ///         DatabaseName = database
        ///     }
        /// });
        /// 
        /// var getQueryExecutionJob = new AthenaGetQueryExecutionJsonata(this, "Get Query Status", new AthenaGetQueryExecutionJsonataProps {
        ///     QueryLanguage = QueryLanguage.JSONATA,
        ///     QueryExecutionId = "{% $queryExecutionId %}"
        /// });
        /// 
        /// var finalStatus = new Choice<JsonatOptions>(this, "Final Status?")
        ///     .When(Condition.JsonataExpression("{% $exists($states.result.QueryExecution.ResultConfiguration.OutputLocation) %}"), new Pass(this, "SUCCEEDED! Prepare Assignment").Next(new Pass(this, "Assignment Complete!")))
        ///     .When(Condition.JsonataExpression("{% $states.result.QueryExecution.Status.State = 'FAILED' %}"), new Pass(this, "Prepare Assignment - FAILED").Next(new Pass(this, "Assignment Complete? - FAILED")));
        /// 
        /// // add defaults
        /// new Choice<JsonatOptions>(this, "Get Query ExecutionId")
        ///     .When(Condition.JsonataExpression("{% $startQueryExecutionJob.QueryExecutionId %}"), getQueryExecutionJob.Next(finalStatus));
        /// </example>
        [JsiiTypeProxy(nativeType: typeof(IAthenaStartQueryExecutionJsonataProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.AthenaStartQueryExecutionJsonataProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IAthenaStartQueryExecutionJsonataProps
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a runtime-side reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The SQL query statements to be executed.
            /// </summary>
            [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}")]
            public string QueryString
            {
                // The null-forgiving get holds only while queryString remains required.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// A unique case-sensitive string used to ensure the request to create the query is idempotent (executes only once).
            /// </summary>
            /// <remarks>
            /// Default: - new UUID used
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "clientRequestToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ClientRequestToken
            {
                // Returns null when the caller left the token to the UUID default.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A list of values for the parameters in a query.
            /// </summary>
            /// <remarks>
            /// Default: - no execution parameters
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executionParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ExecutionParameters
            {
                // The array is read as string[]? so an unset value stays null.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>
            /// The database and data catalog context in which the query execution occurs.
            /// </summary>
            /// <remarks>
            /// https://docs.bellatia.amazon.com/athena/latest/APIReference/API_QueryExecutionContext.html
            /// Default: - no query execution context
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryExecutionContext", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IQueryExecutionContext? QueryExecutionContext
            {
                // The context is another jsii interface. It is returned as a proxy, or null when
                // unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IQueryExecutionContext?>();
            }

            /// <summary>
            /// Specifies information about where and how to save the results of the query execution.
            /// </summary>
            /// <remarks>
            /// Default: - query results are not saved
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IResultConfiguration? ResultConfiguration
            {
                // Null means no result configuration was given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IResultConfiguration?>();
            }

            /// <summary>
            /// The maximum age of a previous query execution whose results Athena should reuse.
            /// </summary>
            /// <remarks>
            /// https://docs.bellatia.amazon.com/athena/latest/ug/reusing-query-results.html
            /// Default: Duration.minutes(0) // Disable result reuse by default.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultReuseConfigurationMaxAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? ResultReuseConfigurationMaxAge
            {
                // A Duration value. Null means the zero-minute default, which disables reuse.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            /// <summary>
            /// Name of the workgroup in which the query is being started.
            /// </summary>
            /// <remarks>
            /// Default: - primary workgroup will be used
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? WorkGroup
            {
                // Null means the primary workgroup.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Human-readable description for the state.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // Base-state members follow, each fetched by its own property name.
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
                // Obsolete Duration form of the heartbeat timeout.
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
                // Null falls back to the default pattern listed in the remarks.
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
                // Preferred task timeout, typed Timeout.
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
                // Obsolete Duration-typed timeout. Reading it triggers an obsolete warning.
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
                // In the example, the assigned values are JSONata strings such as "{% ... %}".
                // Null means no variables are assigned.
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
                // Typed as object because the JSONata result may be any JSON value.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
