using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The construction properties for {@link BaseDeploymentConfig}.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigProps")]
    public class BaseDeploymentConfigProps : Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigProps, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigOptions
    {
        /// <summary>The destination compute platform for the deployment.</summary>
        /// <remarks>
        /// default: ComputePlatform.SERVER
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ComputePlatform\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ComputePlatform? ComputePlatform
        {
            // When this is null, the server platform applies by default.
            get;
            set;
        }

        /// <summary>Minimum number of healthy hosts.</summary>
        /// <remarks>
        /// default: - MinimumHealthyHosts.healthCount(1)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts? MinimumHealthyHosts
        {
            // When this is null, a health count of 1 applies by default.
            get;
            set;
        }

        /// <summary>The traffic routing configuration settings.</summary>
        /// <remarks>
        /// default: - no traffic routing configuration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
        {
            // When this is null, no traffic routing configuration is emitted.
            get;
            set;
        }

        /// <summary>The zonal configuration to use for the deployment.</summary>
        /// <remarks>
        /// default: - no zonal configuration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "zonalConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IZonalConfig? ZonalConfig
        {
            // When this is null, no zonal configuration is used.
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
            // Duplicates the member of IBaseDeploymentConfigOptions so that this by-value class
            // satisfies both interfaces.
            get;
            set;
        }
    }
}
