using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// Properties for a ApplicationMultipleTargetGroupsFargateService service.
    /// </summary>
    [JsiiTypeProxy(typeof(IApplicationMultipleTargetGroupsFargateServiceProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsFargateServiceProps")]
    internal sealed class ApplicationMultipleTargetGroupsFargateServicePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IApplicationMultipleTargetGroupsFargateServiceProps, IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// Built only by the runtime from a reference to an object held by the engine, so every
        /// property below reads that object rather than a local copy.
        /// </summary>
        private ApplicationMultipleTargetGroupsFargateServicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Default:</strong> false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AssignPublicIp
        {
            // Null means the flag was never set on the engine side; the engine then applies its
            // documented default of false.
            get => GetInstanceProperty<bool?>();
        }

        /// <remarks>
        /// <strong>Default:</strong> 256
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Cpu
        {
            // Null when unset, with the engine falling back to 256; values cross the bridge as a
            // JSON number, hence double rather than int.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default:</strong> 512
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemoryLimitMiB
        {
            // Arrives as a double because the engine type is a plain number; null leaves the 512
            // default to the engine.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default:</strong> FargatePlatformVersion.LATEST
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
        {
            // Enum values are mapped from the engine's enum by the runtime; null means the engine
            // chooses its latest platform version.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion?>();
        }

        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition TaskDefinition
        {
            // Reference type, so an unset value comes back as null rather than as an empty task
            // definition.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition>();
        }

        /// <summary>Options for enabling BELLATIA Cloud Map for an Amazon ECS service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - undefined
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICloudMapOptions>();
        }

        /// <summary>The name of the cluster that hosts the service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - create a new cluster
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>();
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 1
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DesiredCount
        {
            // Typed as double because the wire type is a number, so a caller wanting a count must
            // convert it and watch for fractional values.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Whether to enable the ECS-managed tags feature for tasks in the service.</summary>
        /// <remarks>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/ecs-using-tags.html">Amazon ECS User Guide for 1.4.0 and later</a>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latess/UserGuide/ecs-using-tags.html">Amazon ECS User Guide for 1.3.0 or earlier</a>
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableECSManagedTags
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - defaults to 60 seconds if at least one load balancer is in-use and it is not already set
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration HealthCheckGracePeriod
        {
            // Fetched on each read; null leaves the grace period to the engine, which sets 60
            // seconds only when a load balancer is present.
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>A list of Application Load Balancers that will be created for this service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancerProps\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancerProps[] LoadBalancers
        {
            // Each read asks the engine again and builds a new array, so changes to the returned
            // array are not sent back.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancerProps[]>();
        }

        /// <remarks>
        /// <strong>Default:</strong> PropagatedTagSource.NONE
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PropagatedTagSource?>();
        }

        /// <summary>The name of the service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - CloudFormation-generated name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>A list of ApplicationTargetGroups that will be registered with applications.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationTargetProps\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationTargetProps[] TargetGroups
        {
            // Null rather than an empty array when no target groups were given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationTargetProps[]>();
        }

        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageProps\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancedTaskImageProps TaskImageOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancedTaskImageProps>();
        }

        /// <summary>VPC that the cluster instances or tasks are running in.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - use vpc of cluster or VPC created in ApplicationLoadBalancedEc2Service
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Null means the VPC comes from the cluster or is created by the engine.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
