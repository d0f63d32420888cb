/*
 * Exposes a legacy Oracle engine version as a DeputyBase wrapper, built either from a ByRefValue
 * pointing at an existing JavaScript object or from DeputyProps for a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The versions for the legacy Oracle instance engines.</summary>
    [JsiiClass(nativeType: typeof(OracleLegacyEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleLegacyEngineVersion")]
    public class OracleLegacyEngineVersion : DeputyBase
    {
        protected OracleLegacyEngineVersion(ByRefValue reference): base(reference)
        {
        }

        protected OracleLegacyEngineVersion(DeputyProps props): base(props)
        {
        }
    }
}
