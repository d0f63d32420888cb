/*
 * Extends the table options with an optional table name that defaults to null, so any ITableProps
 * value can be used wherever an ITableOptions is expected.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Properties for a DynamoDB Table.</summary>
    [JsiiInterface(nativeType: typeof(ITableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.TableProps")]
    public interface ITableProps : ITableOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TableName
        {
            get => null;
        }
    }
}
