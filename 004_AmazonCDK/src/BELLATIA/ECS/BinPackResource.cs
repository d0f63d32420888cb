using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Instance resource used for bin packing.</summary>
    [JsiiEnum(nativeType: typeof(BinPackResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.BinPackResource")]
    public enum BinPackResource
    {
    }
}
