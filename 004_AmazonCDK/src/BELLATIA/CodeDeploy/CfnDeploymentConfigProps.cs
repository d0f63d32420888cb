/*
 * Carries the optional name and minimum healthy hosts settings for a CfnDeploymentConfig.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnDeploymentConfig`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfigProps")]
    public class CfnDeploymentConfigProps : ICfnDeploymentConfigProps
    {
        /// <summary>
        /// Optional; null leaves the name unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            get;
            set;
        }

        /// <summary>
        /// Typed object because typeJson allows either a MinimumHealthyHostsProperty or an
        /// IResolvable, which C# cannot express as one static type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CfnDeploymentConfig.MinimumHealthyHostsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? MinimumHealthyHosts
        {
            get;
            set;
        }
    }
}
