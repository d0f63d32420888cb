using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The properties for the NetworkLoadBalancedEc2Service service.
    /// </summary>
    [JsiiTypeProxy(typeof(INetworkLoadBalancedEc2ServiceProps), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedEc2ServiceProps")]
    internal sealed class NetworkLoadBalancedEc2ServicePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkLoadBalancedEc2ServiceProps, INetworkLoadBalancedServiceBaseProps
    {
        /// <summary>
        /// Created only by the runtime from an engine reference; the proxy holds no values itself.
        /// </summary>
        private NetworkLoadBalancedEc2ServicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The number of cpu units used by the task.</summary>
        /// <remarks>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#task_size">Valid values</a>
        /// control how much memory can be set.
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> 256
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Cpu
        {
            // Only certain cpu values are accepted by the service and they limit the allowed
            // memory, but nothing here checks them.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The hard limit (in MiB) of memory to present to the container.</summary>
        /// <remarks>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definition_memory">hard limit memory allocated</a> to the container, it will be killed.
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#task_size">Valid values</a>, as defined at MemoryLimitMiB,
        /// control how much memory can be set
        /// This param will be ignored if using a linux task definition with TaskImageOptions.taskDefinition specified.
        /// 
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> 512
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemoryLimitMiB
        {
            // Ignored by the engine when a Linux task definition is given through the task image
            // options; null gives 512.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The soft limit (in MiB) of memory to reserve for the container.</summary>
        /// <remarks>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/task_definition_parameters.html#container_definition_memory">Soft limit memory reserved</a> for the container.
        /// This param will be ignored if using a linux task definition with TaskImageOptions.taskDefinition specified.
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> No memory reserved
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memoryReservationMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemoryReservationMiB
        {
            // Null means no memory is reserved, not zero reserved by a value.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The task definition to use for tasks in the service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Ec2TaskDefinition TaskDefinition
        {
            // This is the EC2 task definition type, unlike the Fargate props, which use a Fargate
            // one.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Ec2TaskDefinition>();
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

        /// <summary>Specifies which deployment controller to use for the service.</summary>
        /// <remarks>
        /// <a href="https://docs.bellatia.amazon.com/AmazonECS/latest/developerguide/deployment-type-external.html">External Deployments</a>. If set to
        /// `DeploymentControllerType.ECS`, the circuit breaker can only be used when the service is created.
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> - Rolling update (ECS)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.IDeploymentController DeploymentController
        {
            // With the ECS controller, the circuit breaker can be set only when the service is
            // first created.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IDeploymentController>();
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 1
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DesiredCount
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The domain name for the service, e.g.</summary>
        /// <remarks>
        /// "api.example.com."
        /// [disable-awslint:ref-via-interface] since we need to infer construct type for hostedZone lookup
        /// 
        /// 
        /// 
        /// <strong>Default:</strong> - No domain name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DomainName
        {
            // A trailing dot, as in the sample name, is allowed; null means no domain record is
            // created.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Default:</strong> - Default domain zone.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Route53.IHostedZone DomainZone
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>();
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
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>The port number that the load balancer listens on.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 80
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ListenerPort
        {
            // Null gives listener port 80.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default:</strong> - create new application load balancer in a shared VPC.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer LoadBalancer
        {
            // Null lets the engine create a new load balancer.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer>();
        }

        /// <summary>The maximum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that can run in a service during a deployment.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 200
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxHealthyPercent
        {
            // Percent of DesiredCount; with 4 desired tasks and the default 200, up to 8 may run
            // during a deployment.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The minimum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that must continue to run and remain healthy during a deployment.</summary>
        /// <remarks>
        /// <strong>Default:</strong> 50
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinHealthyPercent
        {
            // Percent of DesiredCount; with 4 desired tasks and the default 50, at least 2 must
            // stay healthy.
            get => GetInstanceProperty<double?>();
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

        /// <summary>Determines whether to use a public load balancer.</summary>
        /// <remarks>
        /// <strong>Default:</strong> true.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PublicLoadBalancer
        {
            // Null means public, since the engine default is true.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies whether the Route53 record should be a CNAME, an A record using the Elastic Load Balancing (ELB) Alias Target, or an A record using Route53 integration.</summary>
        /// <remarks>
        /// <strong>Default:</strong> ALIAS
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "recordType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceRecordType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceRecordType? RecordType
        {
            // Null gives an alias A record.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceRecordType?>();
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

        /// <summary>the properties of the task image.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - none
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions TaskImageOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions>();
        }

        /// <summary>VPC that the cluster instances or tasks are running in.</summary>
        /// <remarks>
        /// <strong>Default:</strong> - use vpc of cluster or VPC created in NetworkLoadBalancedEc2Service
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
