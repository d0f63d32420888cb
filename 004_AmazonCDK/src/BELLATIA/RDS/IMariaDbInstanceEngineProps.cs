/*
 * Carries the one required setting of a MariaDB instance engine: its version.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a MariaDB instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IMariaDbInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.MariaDbInstanceEngineProps")]
    public interface IMariaDbInstanceEngineProps
    {
        /// <summary>
        /// There is no default getter, so every implementer must supply a MariaDbEngineVersion.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.MariaDbEngineVersion\"}")]
        MariaDbEngineVersion Version
        {
            get;
        }
    }
}
