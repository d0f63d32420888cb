using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Elastic Load Balancing provides the following security policies for Application Load Balancers.</summary>
    [JsiiEnum(nativeType: typeof(SslPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.SslPolicy")]
    public enum SslPolicy
    {
        [JsiiEnumMember(name: "RECOMMENDED")]
        RECOMMENDED
    }
}
