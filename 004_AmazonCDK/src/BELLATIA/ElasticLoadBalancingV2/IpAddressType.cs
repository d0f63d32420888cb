using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>What kind of addresses to allocate to the load balancer.</summary>
    [JsiiEnum(nativeType: typeof(IpAddressType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IpAddressType")]
    public enum IpAddressType
    {
        [JsiiEnumMember(name: "IPV4")]
        IPV4
    }
}
