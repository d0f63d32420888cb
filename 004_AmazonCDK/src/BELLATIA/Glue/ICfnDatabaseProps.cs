/*
 * Required inputs for a Glue database: a catalog ID and the database input, object-typed because
 * it takes a DatabaseInputProperty struct or an IResolvable token. Both members lack defaults.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Database`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatabaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.CfnDatabaseProps")]
    public interface ICfnDatabaseProps
    {
        [JsiiProperty(name: "catalogId", typeJson: "{\"primitive\":\"string\"}")]
        string CatalogId
        {
            get;
        }

        /// <summary>
        /// A token lets the input stay unresolved until synthesis.
        /// </summary>
        [JsiiProperty(name: "databaseInput", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnDatabase.DatabaseInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object DatabaseInput
        {
            get;
        }
    }
}
