/*
 * Wraps a PostgreSQL engine version object from the jsii runtime; protected constructors accept
 * either an existing object reference or DeputyProps to create one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The versions for the PostgreSQL instance engines.</summary>
    [JsiiClass(nativeType: typeof(PostgresEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.PostgresEngineVersion")]
    public class PostgresEngineVersion : DeputyBase
    {
        protected PostgresEngineVersion(ByRefValue reference): base(reference)
        {
        }

        protected PostgresEngineVersion(DeputyProps props): base(props)
        {
        }
    }
}
