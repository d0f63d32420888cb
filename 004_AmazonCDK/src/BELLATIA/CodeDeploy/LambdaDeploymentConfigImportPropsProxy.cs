/*
 * Reads the properties used to refer to an existing Lambda deployment configuration from an object
 * in the jsii runtime; DeploymentConfigName is the only one.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Configuration.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaDeploymentConfigImportProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentConfigImportProps")]
    internal sealed class LambdaDeploymentConfigImportPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfigImportProps
    {
        private LambdaDeploymentConfigImportPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required in the schema, so it is declared non-null; the ! does not check this at run
        /// time.
        /// </summary>
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
