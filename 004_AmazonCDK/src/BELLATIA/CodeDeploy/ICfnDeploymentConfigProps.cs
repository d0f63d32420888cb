/*
 * Optional inputs for a low-level deployment configuration resource; each one defaults to null and
 * then counts as not given.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnDeploymentConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfigProps")]
    public interface ICfnDeploymentConfigProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentConfigName
        {
            get => null;
        }

        /// <summary>
        /// This is typed object because jsii declares a union: the value may be a
        /// MinimumHealthyHostsProperty struct or an IResolvable token resolved later, and the
        /// compiler cannot check which one is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfig.MinimumHealthyHostsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? MinimumHealthyHosts
        {
            get => null;
        }
    }
}
