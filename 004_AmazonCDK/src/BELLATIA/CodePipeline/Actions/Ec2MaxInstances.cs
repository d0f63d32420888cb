using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Max number of instances that can deploy in a single deployment.</summary>
    [JsiiClass(nativeType: typeof(Ec2MaxInstances), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2MaxInstances")]
    public class Ec2MaxInstances : DeputyBase
    {
        protected Ec2MaxInstances(ByRefValue reference): base(reference)
        {
        }

        protected Ec2MaxInstances(DeputyProps props): base(props)
        {
        }
    }
}
