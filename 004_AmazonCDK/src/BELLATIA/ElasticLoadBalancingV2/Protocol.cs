using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Backend protocol for network load balancers and health checks.</summary>
    [JsiiEnum(nativeType: typeof(Protocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.Protocol")]
    public enum Protocol
    {
        [JsiiEnumMember(name: "TCP")]
        TCP,
        [JsiiEnumMember(name: "TLS")]
        TLS
    }
}
