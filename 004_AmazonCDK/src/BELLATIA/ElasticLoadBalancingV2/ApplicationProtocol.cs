/*
 * Lists the protocols for application load balancers. HTTP is the only member and has the value 0,
 * so default(ApplicationProtocol) equals HTTP.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Load balancing protocol for application load balancers.</summary>
    [JsiiEnum(nativeType: typeof(ApplicationProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationProtocol")]
    public enum ApplicationProtocol
    {
        [JsiiEnumMember(name: "HTTP")]
        HTTP
    }
}
