using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Deployment lifecycle stages where hooks can be executed.</summary>
    [JsiiEnum(nativeType: typeof(DeploymentLifecycleStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage")]
    public enum DeploymentLifecycleStage
    {
    }
}
