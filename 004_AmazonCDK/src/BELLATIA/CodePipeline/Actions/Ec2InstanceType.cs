using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The instance type for the EC2 deploy action.</summary>
    [JsiiEnum(nativeType: typeof(Ec2InstanceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.Ec2InstanceType")]
    public enum Ec2InstanceType
    {
    }
}
