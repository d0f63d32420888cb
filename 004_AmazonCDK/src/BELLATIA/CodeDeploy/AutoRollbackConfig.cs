/*
 * Holds three optional switches for automatic rollback in a deployment group, each a nullable
 * boolean.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The configuration for automatically rolling back deployments in a given Deployment Group.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig")]
    public class AutoRollbackConfig : IAutoRollbackConfig
    {
        /// <summary>
        /// Three states: null means the option was never set, while true and false are explicit
        /// choices; false and null are not the same input.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentInAlarm", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeploymentInAlarm
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "failedDeployment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? FailedDeployment
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same three-state rule as the two switches above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stoppedDeployment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? StoppedDeployment
        {
            get;
            set;
        }
    }
}
