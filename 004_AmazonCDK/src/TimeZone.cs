/*
 * Proxy for the host's TimeZone with no members; only a subclass or an existing host object gives
 * one.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A time zone.</summary>
    [JsiiClass(nativeType: typeof(TimeZone), fullyQualifiedName: "bellatia-cdk-lib.TimeZone")]
    public class TimeZone : DeputyBase
    {
        protected TimeZone(ByRefValue reference): base(reference)
        {
        }

        protected TimeZone(DeputyProps props): base(props)
        {
        }
    }
}
