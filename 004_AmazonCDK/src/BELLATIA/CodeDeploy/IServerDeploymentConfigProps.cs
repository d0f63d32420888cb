/*
 * Defines the settings for creating a server deployment configuration: a required
 * minimum-healthy-hosts value and an optional configuration name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties of ServerDeploymentConfig.</summary>
    [JsiiInterface(nativeType: typeof(IServerDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentConfigProps")]
    public interface IServerDeploymentConfigProps
    {
        /// <summary>
        /// This is required and typed to the MinimumHealthyHosts class. It has no default body, so
        /// every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts MinimumHealthyHosts
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentConfigName
        {
            // This is null when not overridden, which leaves the name unset.
            get => null;
        }
    }
}
