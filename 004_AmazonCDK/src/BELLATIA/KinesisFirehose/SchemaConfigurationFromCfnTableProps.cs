using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>
    /// Stability: Stable.
    /// </summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationFromCfnTableProps")]
    public class SchemaConfigurationFromCfnTableProps : ISchemaConfigurationFromCfnTableProps
    {
        /// <summary>Region where the Glue table is defined.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Region { get; set; }

        /// <summary>Specifies a table version to use. For example, `3`.</summary>
        /// <remarks>
        /// Defaults to `$LATEST`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VersionId { get; set; }
    }
}
