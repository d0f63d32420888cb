using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The Deployment Configuration of a Lambda Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig")]
    public interface ILambdaDeploymentConfig : IBaseDeploymentConfig
    {
    }
}
