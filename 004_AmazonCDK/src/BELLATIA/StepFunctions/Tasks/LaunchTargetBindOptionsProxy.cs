using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for binding launch targets.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILaunchTargetBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.LaunchTargetBindOptions")]
    internal sealed class LaunchTargetBindOptionsProxy : DeputyBase, ILaunchTargetBindOptions
    {
        /// <summary>
        /// The runtime builds this proxy from an engine reference; only TaskDefinition is required.
        /// </summary>
        private LaunchTargetBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>This field is required - the ECS TaskDefinition to use for this task.</summary>
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ITaskDefinition\"}")]
        public ITaskDefinition TaskDefinition
        {
            get => GetInstanceProperty<ITaskDefinition>()!;
        }

        /// <summary>The ECS cluster to run the task on.</summary>
        /// <remarks>Example: ecs.Cluster.fromClusterAttributes(this, 'Cluster', { ... });</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        public ICluster Cluster
        {
            // Null when no cluster was bound.
            get => GetInstanceProperty<ICluster>()!;
        }
    }
}
