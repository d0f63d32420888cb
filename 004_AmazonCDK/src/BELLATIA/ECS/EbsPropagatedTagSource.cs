using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Propagate tags for EBS Volume Configuration from either service or task definition.</summary>
    [JsiiEnum(nativeType: typeof(EbsPropagatedTagSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.EbsPropagatedTagSource")]
    public enum EbsPropagatedTagSource
    {
    }
}
