/*
 * Describes the values needed to refer to an existing ECS deployment group. The application and
 * the group name are required, and the deployment configuration is optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy ECS Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeploymentGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupAttributes")]
    public interface IEcsDeploymentGroupAttributes
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}")]
        IEcsApplication Application
        {
            get;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", isOptional: true)]
        IEcsDeploymentConfig? DeploymentConfig
        {
            // This default interface body makes an implementer that leaves the member out report
            // null, which matches the JsiiOptional marker above.
            get => null;
        }
    }
}
