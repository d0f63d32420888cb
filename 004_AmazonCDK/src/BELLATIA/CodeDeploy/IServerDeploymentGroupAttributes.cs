/*
 * Lists what is needed to refer to an existing EC2 or on-premise deployment group. The server
 * application and the group name are required, and the deployment configuration is optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy EC2/on-premise Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IServerDeploymentGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupAttributes")]
    public interface IServerDeploymentGroupAttributes
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication Application
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig? DeploymentConfig
        {
            // This returns null unless overridden. It stays typed to IServerDeploymentConfig, so
            // Lambda or ECS configurations cannot be given.
            get => null;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupName
        {
            get;
        }
    }
}
