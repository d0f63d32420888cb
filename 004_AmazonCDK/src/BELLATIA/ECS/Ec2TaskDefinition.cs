using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The details of a task definition run on an EC2 cluster.</summary>
    [JsiiClass(nativeType: typeof(Ec2TaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition")]
    public class Ec2TaskDefinition : TaskDefinition
    {
        protected Ec2TaskDefinition(ByRefValue reference): base(reference)
        {
        }

        protected Ec2TaskDefinition(DeputyProps props): base(props)
        {
        }
    }
}
