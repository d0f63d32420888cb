/*
 * Required settings for a Glue connection: a catalog ID string and the connection input, which is
 * object-typed because its typeJson union accepts a ConnectionInputProperty struct or an
 * IResolvable token. Neither member has a default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Connection`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnConnectionProps")]
    public interface ICfnConnectionProps
    {
        [JsiiProperty(name: "catalogId", typeJson: "{\"primitive\":\"string\"}")]
        string CatalogId
        {
            get;
        }

        [JsiiProperty(name: "connectionInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object ConnectionInput
        {
            get;
        }
    }
}
