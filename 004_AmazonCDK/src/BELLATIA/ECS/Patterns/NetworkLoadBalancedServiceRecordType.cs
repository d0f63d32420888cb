using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Describes the type of DNS record the service should create.</summary>
    [JsiiEnum(nativeType: typeof(NetworkLoadBalancedServiceRecordType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceRecordType")]
    public enum NetworkLoadBalancedServiceRecordType
    {
    }
}
