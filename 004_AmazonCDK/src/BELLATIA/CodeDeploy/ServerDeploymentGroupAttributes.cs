/*
 * By-value attributes for referring to an existing server deployment group: the application and
 * the group name are required, while the deployment config may be left null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy EC2/on-premise Deployment Group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.ServerDeploymentGroupAttributes")]
    public class ServerDeploymentGroupAttributes : IServerDeploymentGroupAttributes
    {
        /// <summary>
        /// Typed as the interface, so any object implementing IServerApplication can be assigned
        /// here.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication Application
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IServerDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IServerDeploymentConfig? DeploymentConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, but like Application it starts as null until set, because the
        /// uninitialised-property warning is disabled.
        /// </summary>
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get;
            set;
        }
    }
}
