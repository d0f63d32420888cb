/*
 * Reads the two required settings of a Glue connection props object held behind a jsii reference.
 * These are the catalog id string and the connection input, which is either a
 * ConnectionInputProperty struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Connection`.</summary>
    [JsiiTypeProxy(typeof(ICfnConnectionProps), "bellatia-cdk-lib.bellatia_glue.CfnConnectionProps")]
    internal sealed class CfnConnectionPropsProxy : DeputyBase, ICfnConnectionProps
    {
        private CfnConnectionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("catalogId", "{\"primitive\":\"string\"}")]
        public string CatalogId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("connectionInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ConnectionInput
        {
            // The null-forgiving operator only silences nullable warnings; it adds no runtime
            // check.
            get => GetInstanceProperty<object>()!;
        }
    }
}
