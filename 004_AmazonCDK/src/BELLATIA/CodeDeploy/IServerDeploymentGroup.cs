/*
 * Declares what an EC2 or on-premise deployment group exposes. The application, deployment
 * configuration, ARN and name are required members, and the auto scaling groups and IAM role are
 * optional. The optional pair have default bodies returning null, so an implementer only needs to
 * provide the four required getters.
 */
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Interface for an EC2/on-premise Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IServerDeploymentGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentGroup")]
    public interface IServerDeploymentGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication Application
        {
            get;
        }

        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig DeploymentConfig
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

        /// <summary>
        /// This is an array of IAutoScalingGroup references, as the typeJson states. Null, the
        /// default, is distinct from an empty array, which an implementer could also return.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoScalingGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.AutoScaling.IAutoScalingGroup[]? AutoScalingGroups
        {
            get => null;
        }

        /// <summary>
        /// This optional IAM role has a default body that returns null, so code reading it must
        /// handle a missing role.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }
    }
}
