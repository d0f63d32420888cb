using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Lambda Deployment config type.</summary>
    [JsiiEnum(nativeType: typeof(CustomLambdaDeploymentConfigType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigType")]
    public enum CustomLambdaDeploymentConfigType
    {
    }
}
