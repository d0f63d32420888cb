/*
 * Carries the required version of an Oracle EE instance engine, typed OracleEngineVersion, as in
 * the SE2 props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle EE instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IOracleEeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleEeInstanceEngineProps")]
    public interface IOracleEeInstanceEngineProps
    {
        /// <summary>
        /// There is no default getter, so every implementer must give the version.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}")]
        OracleEngineVersion Version
        {
            get;
        }
    }
}
