/*
 * Lists what to do with unauthenticated requests; AUTHENTICATE is the only member, mapped by name
 * to the jsii enum.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>What to do with unauthenticated requests.</summary>
    [JsiiEnum(nativeType: typeof(UnauthenticatedAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.UnauthenticatedAction")]
    public enum UnauthenticatedAction
    {
        [JsiiEnumMember(name: "AUTHENTICATE")]
        AUTHENTICATE
    }
}
