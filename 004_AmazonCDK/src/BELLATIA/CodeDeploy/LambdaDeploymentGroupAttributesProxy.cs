/*
 * Reads the attributes that identify an existing Lambda deployment group from a jsii-side object.
 * The application and group name are required, and the deployment configuration is optional. Each
 * getter forwards to GetInstanceProperty on every access.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda DeploymentGroup.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaDeploymentGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupAttributes")]
    internal sealed class LambdaDeploymentGroupAttributesProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentGroupAttributes
    {
        private LambdaDeploymentGroupAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required, so it is declared non-null; the ! is a compile-time assertion only.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication>()!;
        }

        /// <summary>
        /// Null when the attributes leave the configuration unset; this proxy returns that null as
        /// is and supplies no default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig?>();
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
