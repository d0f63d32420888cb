/*
 * Reads a Timestream table definition from an object held in the jsii runtime. The definition
 * holds the required database name plus optional retention properties, table name and tags. Each
 * getter fetches its value from the runtime on every call.
 */
namespace Amazon.CDK.BELLATIA.Timestream
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Timestream.ICfnTableProps), "bellatia-cdk-lib.bellatia_timestream.CfnTableProps")]
    internal sealed class CfnTablePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Timestream.ICfnTableProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the reference that the getters resolve
        /// against.
        /// </summary>
        private CfnTablePropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Table.DatabaseName`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        public string DatabaseName
        {
            // DatabaseName is the only required property. The `!` adds no runtime null check.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Table.RetentionProperties`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "retentionProperties", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        public object? RetentionProperties
        {
            // Its jsii type is `any`, so it comes back as object with no fixed shape. Callers must
            // inspect the runtime type themselves before reading it, and null means unset.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Table.TableName`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? TableName
        {
            // Null when no table name was given.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Table.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Uses the shared CfnTag type; null when no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
