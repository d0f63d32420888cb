/*
 * Reads the two required settings of a Glue data catalog encryption settings props object through
 * its jsii reference. These are a catalog id string and the encryption settings themselves.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `DataCatalogEncryptionSettings`.</summary>
    [JsiiTypeProxy(typeof(ICfnDataCatalogEncryptionSettingsProps), "bellatia-cdk-lib.bellatia_glue.CfnDataCatalogEncryptionSettingsProps")]
    internal sealed class CfnDataCatalogEncryptionSettingsPropsProxy : DeputyBase, ICfnDataCatalogEncryptionSettingsProps
    {
        private CfnDataCatalogEncryptionSettingsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("catalogId", "{\"primitive\":\"string\"}")]
        public string CatalogId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The union lets the value be either a DataCatalogEncryptionSettingsProperty struct or an
        /// IResolvable token resolved later, which is why the property is typed object.
        /// </summary>
        [JsiiProperty("dataCatalogEncryptionSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnDataCatalogEncryptionSettings.DataCatalogEncryptionSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object DataCatalogEncryptionSettings
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
