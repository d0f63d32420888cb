/*
 * Required inputs for Glue Data Catalog encryption settings: a catalog ID string and the settings
 * object, which its typeJson union lets be either a DataCatalogEncryptionSettingsProperty struct
 * or an IResolvable token. Neither member has a default getter, so every implementer must supply
 * both.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `DataCatalogEncryptionSettings`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataCatalogEncryptionSettingsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnDataCatalogEncryptionSettingsProps")]
    public interface ICfnDataCatalogEncryptionSettingsProps
    {
        [JsiiProperty(name: "catalogId", typeJson: "{\"primitive\":\"string\"}")]
        string CatalogId
        {
            get;
        }

        [JsiiProperty(name: "dataCatalogEncryptionSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnDataCatalogEncryptionSettings.DataCatalogEncryptionSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object DataCatalogEncryptionSettings
        {
            get;
        }
    }
}
