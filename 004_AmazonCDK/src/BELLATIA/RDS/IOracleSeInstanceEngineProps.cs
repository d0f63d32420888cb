/*
 * Carries the required version of an Oracle SE engine, typed OracleLegacyEngineVersion, as in the
 * SE1 props.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for an Oracle SE instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IOracleSeInstanceEngineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleSeInstanceEngineProps")]
    public interface IOracleSeInstanceEngineProps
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
