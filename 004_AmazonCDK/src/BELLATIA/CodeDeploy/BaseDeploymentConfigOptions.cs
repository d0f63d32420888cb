using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The properties used when creating a new custom deployment configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigOptions")]
    public class BaseDeploymentConfigOptions : Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigOptions
    {
        /// <summary>A name for the configuration.</summary>
        /// <remarks>
        /// default: an auto-generated name will be used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            // When this is null, a name is generated. Setting a fixed name can block replacing the
            // resource, because two configs would need the same name.
            get;
            set;
        }
    }
}
