/*
 * Three optional rollback flags, each a nullable bool so that unset (null) stays distinct from an
 * explicit false. The default getters return null, so an implementer only overrides the flags it
 * needs.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The configuration for automatically rolling back deployments in a given Deployment Group.</summary>
    [JsiiInterface(nativeType: typeof(IAutoRollbackConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig")]
    public interface IAutoRollbackConfig
    {
        [JsiiOptional]
        [JsiiProperty(name: "deploymentInAlarm", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeploymentInAlarm
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "failedDeployment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FailedDeployment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stoppedDeployment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? StoppedDeployment
        {
            get => null;
        }
    }
}
