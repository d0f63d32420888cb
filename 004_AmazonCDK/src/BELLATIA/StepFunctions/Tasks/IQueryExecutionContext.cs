/*
 * Holds an optional catalog name and database name for a query; both getters return null by
 * default, so an implementation that overrides neither gives a context with no values set.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for defining a <c>QueryExecutionContext</c>.</summary>
    [JsiiInterface(nativeType: typeof(IQueryExecutionContext), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.QueryExecutionContext")]
    public interface IQueryExecutionContext
    {
        [JsiiOptional]
        [JsiiProperty(name: "catalogName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CatalogName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DatabaseName
        {
            get => null;
        }
    }
}
