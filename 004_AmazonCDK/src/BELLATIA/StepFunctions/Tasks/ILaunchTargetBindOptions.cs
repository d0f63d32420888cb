/*
 * Carries what a launch target is bound with: a required ECS task definition and an optional
 * cluster. TaskDefinition has no default body, so implementers must supply it, while Cluster falls
 * back to null.
 */
using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for binding launch targets.</summary>
    [JsiiInterface(nativeType: typeof(ILaunchTargetBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.LaunchTargetBindOptions")]
    public interface ILaunchTargetBindOptions
    {
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ITaskDefinition\"}")]
        ITaskDefinition TaskDefinition
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        ICluster? Cluster
        {
            get => null;
        }
    }
}
