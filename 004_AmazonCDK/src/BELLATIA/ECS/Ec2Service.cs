using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>This creates a service using the EC2 launch type on an ECS cluster.</summary>
    [JsiiClass(nativeType: typeof(Ec2Service), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Ec2Service")]
    public class Ec2Service : BaseService
    {
        protected Ec2Service(ByRefValue reference): base(reference)
        {
        }

        protected Ec2Service(DeputyProps props): base(props)
        {
        }
    }
}
