/*
 * Gives read access to a Lambda deployment configuration object in the jsii runtime, forwarding
 * both string getters to GetInstanceProperty on each read.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>A Lambda DeploymentConfig.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig")]
    internal sealed class ILambdaDeploymentConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig
    {
        private ILambdaDeploymentConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required in the jsii schema, so the result is declared non-null; the ! is a compile-time
        /// assertion only.
        /// </summary>
        [JsiiProperty(name: "deploymentConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
