/*
 * Represents a MySQL engine version living on the JavaScript side; the reference constructor wraps
 * an existing object, and the DeputyProps constructor creates a new one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The versions for the MySQL instance engines.</summary>
    [JsiiClass(nativeType: typeof(MysqlEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.MysqlEngineVersion")]
    public class MysqlEngineVersion : DeputyBase
    {
        protected MysqlEngineVersion(ByRefValue reference): base(reference)
        {
        }

        protected MysqlEngineVersion(DeputyProps props): base(props)
        {
        }
    }
}
