using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The construction properties for ECS Deployment Configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentConfigProps")]
    public class EcsDeploymentConfigProps : Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfigProps, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigOptions
    {
        /// <summary>The traffic routing configuration settings.</summary>
        /// <remarks>
        /// default: - no traffic routing configuration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
        {
            // When this is null, the routing configuration is left out.
            get;
            set;
        }

        /// <summary>A name for the configuration.</summary>
        /// <remarks>
        /// default: an auto-generated name will be used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            // When this is null, a name is generated automatically.
            get;
            set;
        }
    }
}
