using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;


namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>Options for an asset manifest.</summary>
    [JsiiByValue("bellatia-cdk-lib.cloud_assembly_schema.AssetManifestOptions")]
    public class AssetManifestOptions : IAssetManifestOptions
    {
        /// <summary>These assets require a certain version of the bootstrap stack To enable bootstrap stack version checking, we also have to record in what SSM parameter the bootstrap stack version can be found so that the toolkit can perform the necessary environment lookups.</summary>
        [JsiiOptional]
        [JsiiProperty("bootstrapStackVersionSsmParameter", "{\"primitive\":\"string\"}", true)]
        public virtual string? BootstrapStackVersionSsmParameter
        {
            // Names the SSM parameter that holds the bootstrap stack version, so the required
            // version can be checked.
            get;
            set;
        }

        /// <summary>If present, the minimal version of the bootstrap stack required by this asset manifest.</summary>
        [JsiiOptional]
        [JsiiProperty("requiresBootstrapStackVersion", "{\"primitive\":\"number\"}", true)]
        public virtual double? RequiresBootstrapStackVersion
        {
            // Declared as double because of the JavaScript number type; null means no version
            // check.
            get;
            set;
        }
    }
}
