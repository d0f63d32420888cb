/*
 * Wraps IP-based routing configuration held by the jsii kernel; the two protected constructors
 * only forward a kernel reference or creation props to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Configuration for IP-based routing.</summary>
    [JsiiClass(nativeType: typeof(CidrRoutingConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.CidrRoutingConfig")]
    public class CidrRoutingConfig : DeputyBase
    {
        protected CidrRoutingConfig(ByRefValue reference): base(reference)
        {
        }

        protected CidrRoutingConfig(DeputyProps props): base(props)
        {
        }
    }
}
