/*
 * By-value property bag for a server deployment config, pairing a required minimum-healthy-hosts
 * object with an optional config name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties of ServerDeploymentConfig.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentConfigProps")]
    public class ServerDeploymentConfigProps : IServerDeploymentConfigProps
    {
        /// <summary>
        /// The schema marks this as required, yet the disabled CS8618 warning lets it start as
        /// null, so it must be set before the bag is handed on.
        /// </summary>
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts MinimumHealthyHosts
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            get;
            set;
        }
    }
}
