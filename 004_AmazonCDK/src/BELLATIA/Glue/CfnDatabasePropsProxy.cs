/*
 * Reads the required catalog id and database input of a Glue database props object through its
 * jsii reference. The database input is typed object because it may be a DatabaseInputProperty
 * struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <summary>Properties for defining an BELLATIA Glue `Database`.</summary>
    [JsiiTypeProxy(typeof(ICfnDatabaseProps), "bellatia-cdk-lib.bellatia_glue.CfnDatabaseProps")]
    internal sealed class CfnDatabasePropsProxy : DeputyBase, ICfnDatabaseProps
    {
        /// <summary>
        /// Instances come only from the jsii runtime, which supplies the ByRefValue.
        /// </summary>
        private CfnDatabasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("catalogId", "{\"primitive\":\"string\"}")]
        public string CatalogId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("databaseInput", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CfnDatabase.DatabaseInputProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object DatabaseInput
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}
