using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The condition the dependency container must reach.</summary>
    [JsiiEnum(nativeType: typeof(ContainerDependencyCondition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerDependencyCondition")]
    public enum ContainerDependencyCondition
    {
    }
}
