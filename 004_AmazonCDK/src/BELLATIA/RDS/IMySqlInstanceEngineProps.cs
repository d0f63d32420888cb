/*
 * Carries the one required setting of a MySQL instance engine: its version.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a MySQL instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IMySqlInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.MySqlInstanceEngineProps")]
    public interface IMySqlInstanceEngineProps
    {
        /// <summary>
        /// The property is required and typed MysqlEngineVersion, with no default body.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.MysqlEngineVersion\"}")]
        MysqlEngineVersion Version
        {
            get;
        }
    }
}
