using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The Deployment Configuration of an EC2/on-premise Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IServerDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig")]
    public interface IServerDeploymentConfig : IBaseDeploymentConfig
    {
    }
}
