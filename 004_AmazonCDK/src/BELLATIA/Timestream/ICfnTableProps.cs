/*
 * Input bag for a table resource. DatabaseName is the only required value; the other three are
 * optional and default to null through interface default getters.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Timestream
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_timestream.CfnTableProps")]
    public interface ICfnTableProps
    {
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        string DatabaseName
        {
            get;
        }

        /// <summary>
        /// Its typeJson is the jsii any primitive, so object here carries no shape, and nothing in
        /// .NET checks the structure of the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retentionProperties", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? RetentionProperties
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TableName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
