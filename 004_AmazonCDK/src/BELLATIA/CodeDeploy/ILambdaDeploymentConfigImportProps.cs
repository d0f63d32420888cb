/*
 * Carries the name used to refer to an existing Lambda deployment configuration. The name is the
 * only member and has no default, so every implementer must provide it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Configuration.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDeploymentConfigImportProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentConfigImportProps")]
    public interface ILambdaDeploymentConfigImportProps
    {
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentConfigName
        {
            get;
        }
    }
}
