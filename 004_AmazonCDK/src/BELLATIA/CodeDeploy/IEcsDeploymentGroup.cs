/*
 * Declares what an ECS deployment group exposes to .NET. Each property carries a JsiiProperty
 * attribute. The attribute's name and typeJson tell the jsii runtime which JavaScript member to
 * read and how to marshal its value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Interface for an ECS Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentGroup")]
    public interface IEcsDeploymentGroup : Amazon.CDK.IResource
    {
        /// <summary>
        /// This is typed as IEcsApplication, so the group can only refer to an ECS application, not
        /// a Lambda or server one.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication Application
        {
            get;
        }

        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig DeploymentConfig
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
