using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>(experimental) Deployment lifecycle for a lifecycle hook target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleLambdaTargetProps")]
    public class DeploymentLifecycleLambdaTargetProps : IDeploymentLifecycleLambdaTargetProps
    {
        /// <summary>(experimental) Lifecycle stages the target is invoked from.</summary>
        [JsiiProperty(name: "lifecycleStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentLifecycleStage\"},\"kind\":\"array\"}}")]
        public DeploymentLifecycleStage[] LifecycleStages
        {
            // Required; these stages are what Bind reports as LifecycleStages.
            get;
            set;
        }

        /// <summary>(experimental) The role to be assumed by ECS to invoke the target.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // When null, the JavaScript side decides the role that the Role property later
            // returns.
            get;
            set;
        }
    }
}
