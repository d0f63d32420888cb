/*
 * Provides a settable, pass-by-value form of ILambdaDeploymentGroupAttributes. A caller fills in
 * the application, the group name and, optionally, a deployment configuration.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupAttributes")]
    public class LambdaDeploymentGroupAttributes : ILambdaDeploymentGroupAttributes
    {
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication Application
        {
            get;
            // Plain auto-properties do no checking, so the required Application and
            // DeploymentGroupName start as null until assigned.
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            get;
            // Implementing the property here replaces the interface's null default with whatever
            // was assigned. That is still null if it was never set.
            set;
        }

        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string DeploymentGroupName
        {
            get;
            set;
        }
    }
}
