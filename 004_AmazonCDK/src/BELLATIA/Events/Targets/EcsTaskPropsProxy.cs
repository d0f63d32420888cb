using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties to define an ECS Event Task.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IEcsTaskProps), "bellatia-cdk-lib.bellatia_events_targets.EcsTaskProps")]
    internal sealed class EcsTaskPropsProxy : DeputyBase, IEcsTaskProps
    {
        /// <summary>
        /// Cluster and TaskDefinition are required. Every other member is optional and falls back
        /// to the default in its remarks.
        /// </summary>
        private EcsTaskPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Cluster where service will be deployed.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            // Required. The "!" assumes the remote side always sets it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>()!;
        }

        /// <summary>Task Definition used for running tasks in the service.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        public Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            // Required. This is the definition each run task is started from.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.TaskDefinition>()!;
        }

        /// <summary>Container setting overrides.</summary>
        /// <remarks>
        /// Key is the name of the container to override, value
        /// is an object with properties that conform to the ContainerOverride
        /// property of the RunTask ECS API. You can also use `containerOverride` method to specify container overrides.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("containerOverrides", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events_targets.ContainerOverride\"},\"kind\":\"array\"}}", true)]
        public IContainerOverride[]? ContainerOverrides
        {
            // Given as an array of overrides, each of which names its own container.
            get => GetInstanceProperty<IContainerOverride[]?>();
        }

        /// <summary>
        /// Specifies the platform version for the task.
        /// 
        /// Specify only the numeric portion of the platform version, such as 1.1.0.
        /// 
        /// This is used only if LaunchType is FARGATE.
        /// </summary>
        /// <remarks>
        /// default: Latest
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("platformVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", true)]
        public Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
        {
            // Takes effect only when the launch type is FARGATE. Null means the latest platform
            // version.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion?>();
        }

        /// <summary>The IAM role to pass to ECS for this task.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null leaves the role choice to the other side of the bridge.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The security group's to associate with the task.</summary>
        /// <remarks>
        /// default: - a new security group will be created
        /// deprecated: use securityGroups instead
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [Obsolete("use securityGroups instead")]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // Marked obsolete, though it is still read from the remote side. SecurityGroups is the
            // newer form, and both have null default to a new group.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>The security groups to associate with the task.</summary>
        /// <remarks>
        /// default: - a new security group will be created
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            // Null creates a new security group. The array lets one task join more than one group.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The subnets to associate with the task.</summary>
        /// <remarks>
        /// default: - Uses the SubnetSelection defined for the VPC or default select() behavior
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("subnetSelection", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            // Null uses the VPC's own subnet selection or the default select() behaviour.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }

        /// <summary>How many tasks should be run.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskCount", "{\"primitive\":\"number\"}", true)]
        public double? TaskCount
        {
            // The count arrives as a double, and null leaves the number of tasks to the default.
            get => GetInstanceProperty<double?>();
        }
    }
}
