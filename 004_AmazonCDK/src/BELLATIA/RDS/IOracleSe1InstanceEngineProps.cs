/*
 * Carries the required version of an Oracle SE1 engine. It uses OracleLegacyEngineVersion, as the
 * SE props do, rather than OracleEngineVersion.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle SE1 instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IOracleSe1InstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleSe1InstanceEngineProps")]
    public interface IOracleSe1InstanceEngineProps
    {
        /// <summary>
        /// Required, with no default body.
        /// </summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OracleLegacyEngineVersion\"}")]
        OracleLegacyEngineVersion Version
        {
            get;
        }
    }
}
