using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>ECS-specific properties for a ECS EC2 Task.</summary>
    [JsiiTypeProxy(nativeType: typeof(IRunEcsEc2TaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunEcsEc2TaskProps")]
    internal sealed class RunEcsEc2TaskPropsProxy : DeputyBase, IRunEcsEc2TaskProps, ICommonEcsRunTaskProps
    {
        /// <summary>
        /// Cluster and TaskDefinition are required; the placement and network options may be null.
        /// </summary>
        private RunEcsEc2TaskPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A key-value map for workload placement constraints.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "placementConstraints", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", isOptional: true)]
        public PlacementConstraint[] PlacementConstraints
        {
            // Null and an empty array can mean different things to the engine.
            get => GetInstanceProperty<PlacementConstraint[]>()!;
        }

        /// <summary>A key-value map for workload placement strategies.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "placementStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"},\"kind\":\"array\"}}", isOptional: true)]
        public PlacementStrategy[] PlacementStrategies
        {
            get => GetInstanceProperty<PlacementStrategy[]>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public ISecurityGroup SecurityGroup
        {
            // Null when no security group is given.
            get => GetInstanceProperty<ISecurityGroup>()!;
        }

        /// <summary>In which subnets to place the task's ENIs.</summary>
        /// <remarks>(Only applicable in case the TaskDefinition is configured for BellatiaVpc networking)</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public ISubnetSelection Subnets
        {
            // The subnets matter only when the task definition uses BellatiaVpc networking.
            get => GetInstanceProperty<ISubnetSelection>()!;
        }

        /// <summary>The topology cluster the Task should be run in.</summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public ICluster Cluster
        {
            get => GetInstanceProperty<ICluster>()!;
        }

        /// <summary>Task Definition used for running tasks in the service.</summary>
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        public TaskDefinition TaskDefinition
        {
            // This returns the concrete TaskDefinition class, not the ITaskDefinition interface
            // used in LaunchTargetBindOptions.
            get => GetInstanceProperty<TaskDefinition>()!;
        }

        /// <summary>Container setting overrides.</summary>
        /// <remarks>Key is the name of the container to override, value is the values you want to override.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "containerOverrides", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride\"},\"kind\":\"array\"}}", isOptional: true)]
        public IContainerOverride[] ContainerOverrides
        {
            // Each entry names the container it overrides.
            get => GetInstanceProperty<IContainerOverride[]>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", isOptional: true)]
        public ServiceIntegrationPattern? IntegrationPattern
        {
            // This uses the older ServiceIntegrationPattern enum; null means the engine default.
            get => GetInstanceProperty<ServiceIntegrationPattern?>();
        }
    }
}
