using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining a `CfnConnection`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_glue.CfnConnectionProps")]
    public class CfnConnectionProps : ICfnConnectionProps
    {
        /// <remarks>
        /// The ID of the Data Catalog in which to create the connection.
        /// 
        /// If none is provided, the BELLATIA account ID is used by default.
        /// </remarks>
        [JsiiProperty("catalogId", "{\"primitive\":\"string\"}", false, true)]
        public string CatalogId
        {
            // Marked as not optional in the attribute, yet nothing here enforces that it is set; a
            // null value is only caught when the runtime checks the props.
            get;
            set;
        }

        /// <remarks>
        /// A `ConnectionInput` object defining the connection to create.
        /// </remarks>
        [JsiiProperty("connectionInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnConnection.ConnectionInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
        public object ConnectionInput
        {
            // Typed as object so it can hold either a ConnectionInputProperty or an IResolvable
            // token.
            get;
            set;
        }
    }
}
