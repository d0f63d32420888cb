/*
 * Carries the one required setting of a Postgres instance engine: its version.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a Postgres instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IPostgresInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.PostgresInstanceEngineProps")]
    public interface IPostgresInstanceEngineProps
    {
        /// <summary>
        /// There is no default getter, so every implementer must give a PostgresEngineVersion.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.PostgresEngineVersion\"}")]
        PostgresEngineVersion Version
        {
            get;
        }
    }
}
