/*
 * Declares what a Lambda deployment group exposes: its owning application, its deployment
 * configuration, and its ARN and name. All four are required getters with no defaults. This
 * differs from the matching attributes interface, where the configuration may be null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Interface for a Lambda Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentGroup")]
    public interface ILambdaDeploymentGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication Application
        {
            get;
        }

        /// <summary>
        /// This is typed to ILambdaDeploymentConfig, which extends IBaseDeploymentConfig, so only
        /// Lambda configurations fit here.
        /// </summary>
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig DeploymentConfig
        {
            get;
        }

        [JsiiProperty(name: "deploymentGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupArn
        {
            get;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupName
        {
            get;
        }
    }
}
