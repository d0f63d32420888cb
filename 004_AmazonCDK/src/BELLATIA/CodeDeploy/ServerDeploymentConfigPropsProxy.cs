/*
 * Reads the construction properties of a server deployment configuration from a jsii-side object.
 * MinimumHealthyHosts is required and the configuration name is optional.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for {@link ServerDeploymentConfig}.</summary>
    [JsiiTypeProxy(nativeType: typeof(IServerDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentConfigProps")]
    internal sealed class ServerDeploymentConfigPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfigProps
    {
        private ServerDeploymentConfigPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Returns a MinimumHealthyHosts object that the runtime marshals from the fqn in typeJson.
        /// It is declared non-null because the property is required.
        /// </summary>
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts MinimumHealthyHosts
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts>()!;
        }

        /// <summary>
        /// Null when unset; no default name is filled in here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
