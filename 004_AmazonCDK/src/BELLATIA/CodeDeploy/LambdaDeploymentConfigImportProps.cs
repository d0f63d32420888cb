/*
 * Provides a settable, pass-by-value form of ILambdaDeploymentConfigImportProps that holds the
 * configuration name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentConfigImportProps")]
    public class LambdaDeploymentConfigImportProps : ILambdaDeploymentConfigImportProps
    {
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentConfigName
        {
            get;
            // This is an auto-property with no initial value, so the name stays null until set,
            // even though the type is non-nullable.
            set;
        }
    }
}
