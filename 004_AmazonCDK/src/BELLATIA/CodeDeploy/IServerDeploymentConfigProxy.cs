/*
 * Gives read access to a server deployment configuration object in the jsii runtime, forwarding
 * both string getters to GetInstanceProperty on each read.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A Deployment Configuration for a server deployment group.</summary>
    [JsiiTypeProxy(nativeType: typeof(IServerDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig")]
    internal sealed class IServerDeploymentConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig
    {
        private IServerDeploymentConfigProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "deploymentConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigArn
        {
            // Required in the schema, so the result is declared non-null; the ! does not verify
            // that at run time.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
