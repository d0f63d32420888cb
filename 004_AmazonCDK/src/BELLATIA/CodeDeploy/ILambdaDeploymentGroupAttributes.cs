/*
 * Lists what is needed to refer to an existing Lambda deployment group. The application and the
 * group name are required, and the deployment configuration is optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDeploymentGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupAttributes")]
    public interface ILambdaDeploymentGroupAttributes
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication Application
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            // This defaults to null when an implementer does not override it, whereas
            // LambdaDeploymentGroupAttributes returns whatever was last assigned.
            get => null;
        }

        /// <summary>
        /// This is a required string with no default body, so it must be supplied.
        /// </summary>
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupName
        {
            get;
        }
    }
}
