/*
 * Declares the two optional strings that select a Glue table's region and version for a delivery
 * stream schema; objects passed in from the JavaScript side are wrapped in the nested proxy, whose
 * getters fetch each value from the runtime on every read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>The properties for using a Glue table as a schema configuration for a Firehose delivery stream.</summary>
    [JsiiInterface(nativeType: typeof(ISchemaConfigurationFromCfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationFromCfnTableProps")]
    public interface ISchemaConfigurationFromCfnTableProps
    {
        /// <summary>The region the table is in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Region
        {
            // Optional, so null is valid; the attribute maps this getter to "region" on the
            // JavaScript side.
            get;
        }

        /// <summary>The table version.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string VersionId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISchemaConfigurationFromCfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.SchemaConfigurationFromCfnTableProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.KinesisFirehose.ISchemaConfigurationFromCfnTableProps
        {
            /// <summary>
            /// Only the jsii runtime builds proxies, handing over the reference DeputyBase keeps
            /// for later lookups.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The region the table is in.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Region
            {
                // Nothing is cached here, so each read crosses into the runtime and may return
                // null.
                get => GetInstanceProperty<string>("Region");
            }

            /// <summary>The table version.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VersionId
            {
                // Fetched the same way as Region, keyed by this property's name.
                get => GetInstanceProperty<string>("VersionId");
            }
        }
    }
}
