/*
 * Holds an Oracle engine version as a jsii deputy; both constructors are protected, so instances
 * come only from the runtime or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The versions for the Oracle instance engines.</summary>
    [JsiiClass(nativeType: typeof(OracleEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.OracleEngineVersion")]
    public class OracleEngineVersion : DeputyBase
    {
        protected OracleEngineVersion(ByRefValue reference): base(reference)
        {
        }

        protected OracleEngineVersion(DeputyProps props): base(props)
        {
        }
    }
}
