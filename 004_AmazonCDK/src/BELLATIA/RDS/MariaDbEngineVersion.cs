/*
 * Wraps a JavaScript-side MariaDB version object: one protected constructor attaches to an
 * existing object by reference, and the other creates one from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The versions for the MariaDB instance engines.</summary>
    [JsiiClass(nativeType: typeof(MariaDbEngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.MariaDbEngineVersion")]
    public class MariaDbEngineVersion : DeputyBase
    {
        protected MariaDbEngineVersion(ByRefValue reference): base(reference)
        {
        }

        protected MariaDbEngineVersion(DeputyProps props): base(props)
        {
        }
    }
}
