using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The Deployment Configuration of an ECS Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig")]
    public interface IEcsDeploymentConfig : IBaseDeploymentConfig
    {
    }
}
