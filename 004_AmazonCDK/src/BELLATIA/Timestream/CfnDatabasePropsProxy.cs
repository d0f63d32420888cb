/*
 * Reads the name, KMS key id and tags of a Timestream database definition from an object held in
 * the jsii runtime. All three properties are optional, so a definition with none of them set reads
 * back as three nulls.
 */
namespace Amazon.CDK.BELLATIA.Timestream
{
    /// <summary>Properties for defining a `CfnDatabase`.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.Timestream.ICfnDatabaseProps), "bellatia-cdk-lib.bellatia_timestream.CfnDatabaseProps")]
    internal sealed class CfnDatabasePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Timestream.ICfnDatabaseProps
    {
        /// <summary>
        /// Called only by the jsii runtime; the reference it passes is what every getter reads
        /// through.
        /// </summary>
        private CfnDatabasePropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Database.DatabaseName`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DatabaseName
        {
            // Null when no database name was given.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Database.KmsKeyId`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KmsKeyId
        {
            // The key id is held as a string, not as a key object; null when unset.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// docs:
        /// summary: `BELLATIA::Timestream::Database.Tags`.
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Null when no tags were given.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
