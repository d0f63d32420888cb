using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Propagate tags from either service or task definition.</summary>
    [JsiiEnum(nativeType: typeof(PropagatedTagSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource")]
    public enum PropagatedTagSource
    {
        [JsiiEnumMember(name: "NONE")]
        NONE
    }
}
