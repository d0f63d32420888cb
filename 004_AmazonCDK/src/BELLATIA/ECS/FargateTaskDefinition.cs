using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of a task definition run on a Fargate cluster.</summary>
    [JsiiClass(nativeType: typeof(FargateTaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition")]
    public class FargateTaskDefinition : TaskDefinition
    {
        protected FargateTaskDefinition(ByRefValue reference): base(reference)
        {
        }

        protected FargateTaskDefinition(DeputyProps props): base(props)
        {
        }
    }
}
