/*
 * Wraps geographical-location routing held by the jsii kernel; both protected constructors just
 * pass a kernel reference or creation props through to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Routing based on geographical location.</summary>
    [JsiiClass(nativeType: typeof(GeoLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.GeoLocation")]
    public class GeoLocation : DeputyBase
    {
        protected GeoLocation(ByRefValue reference): base(reference)
        {
        }

        protected GeoLocation(DeputyProps props): base(props)
        {
        }
    }
}
