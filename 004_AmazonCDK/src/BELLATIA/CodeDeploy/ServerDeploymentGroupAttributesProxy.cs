/*
 * Reads the attributes that identify an existing EC2 or on-premise deployment group from a
 * jsii-side object. The application and group name are required, and the deployment configuration
 * is optional. Every getter forwards to GetInstanceProperty on each access.
 */
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy EC2/on-premise Deployment Group.</summary>
    [JsiiTypeProxy(nativeType: typeof(IServerDeploymentGroupAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupAttributes")]
    internal sealed class ServerDeploymentGroupAttributesProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentGroupAttributes
    {
        private ServerDeploymentGroupAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required, so it is declared non-null; the ! only quiets the compiler.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication>()!;
        }

        /// <summary>
        /// Null when the attributes leave it unset; this proxy passes the null through with no
        /// default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig? DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig?>();
        }

        /// <summary>
        /// Required string, fetched fresh from the runtime on each read.
        /// </summary>
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
