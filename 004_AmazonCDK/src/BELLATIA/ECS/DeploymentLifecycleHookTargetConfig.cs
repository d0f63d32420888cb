using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Configuration result when binding a DeploymentLifecycleHookTarget to a Service deployment LifecycleHook.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleHookTargetConfig")]
    public class DeploymentLifecycleHookTargetConfig : IDeploymentLifecycleHookTargetConfig
    {
        /// <summary>(experimental) Lifecycle stages the target is invoked from.</summary>
        [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
        public DeploymentLifecycleStage[] LifecycleStages
        {
            // Required; the target is invoked only at the stages listed here.
            get;
            set;
        }

        /// <summary>(experimental) Target ARN.</summary>
        [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetArn
        {
            // ARN that ECS calls at each of the listed stages.
            get;
            set;
        }

        /// <summary>(experimental) The role to be assumed by ECS to invoke the target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Optional; null leaves the role choice to the JavaScript side.
            get;
            set;
        }
    }
}
