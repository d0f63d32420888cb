/*
 * Carries the required version of an Oracle SE2 engine, typed OracleEngineVersion, as in the EE
 * props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle SE2 instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IOracleSe2InstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleSe2InstanceEngineProps")]
    public interface IOracleSe2InstanceEngineProps
    {
        /// <summary>
        /// Required, with no default body.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleEngineVersion\"}")]
        OracleEngineVersion Version
        {
            get;
        }
    }
}
