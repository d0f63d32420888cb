/*
 * By-value record describing an existing ECS deployment group: the application and the group name
 * are required references handed to the jsii runtime, and the deployment configuration is
 * optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy ECS Deployment Group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupAttributes")]
    public class EcsDeploymentGroupAttributes : IEcsDeploymentGroupAttributes
    {
        /// <summary>
        /// This property is non-nullable only by annotation; with CS8618 suppressed, a new instance
        /// holds null here until it is assigned.
        /// </summary>
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}")]
        public IEcsApplication Application
        {
            get;
            set;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", isOptional: true)]
        public IEcsDeploymentConfig? DeploymentConfig
        {
            get;
            set;
        }
    }
}
