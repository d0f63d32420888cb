using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// <code>DataCatalogName</code> and <code>DatabaseName</code> are conditionally required depending on the task's query type.
    /// 
    /// <code>DataCatalogName</code> is required for query types that contain an SQL statement. Otherwise, it is not allowed.
    /// 
    /// <code>DatabaseName</code> is required for the <code>START_QUERY_EXECUTION</code> query type and not allowed otherwise.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IQueryExecutionContext), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext")]
    internal sealed class QueryExecutionContextProxy : DeputyBase, IQueryExecutionContext
    {
        /// <summary>
        /// The type summary says which of the two names each query type needs; this getter does not
        /// check that.
        /// </summary>
        private QueryExecutionContextProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the data catalog used in the query execution.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "catalogName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CatalogName
        {
            // Null when unset, which the summary requires for query types without an SQL
            // statement.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the database used in the query execution.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DatabaseName
        {
            // Null when unset, which the summary requires for every type but
            // START_QUERY_EXECUTION.
            get => GetInstanceProperty<string>()!;
        }
    }
}
