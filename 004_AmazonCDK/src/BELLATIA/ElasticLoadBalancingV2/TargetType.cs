using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>How to interpret the load balancing target identifiers.</summary>
    [JsiiEnum(nativeType: typeof(TargetType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TargetType")]
    public enum TargetType
    {
    }
}
