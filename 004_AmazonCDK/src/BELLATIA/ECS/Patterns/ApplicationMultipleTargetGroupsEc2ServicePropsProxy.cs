using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the Ec2Service service.</summary>
    [JsiiTypeProxy(typeof(IApplicationMultipleTargetGroupsEc2ServiceProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsEc2ServiceProps")]
    internal sealed class ApplicationMultipleTargetGroupsEc2ServicePropsProxy : DeputyBase, IApplicationMultipleTargetGroupsEc2ServiceProps, IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// Implements both the EC2 props and the shared base props interface so one proxy can serve
        /// wherever either is asked for; values are read remotely on each access.
        /// </summary>
        private ApplicationMultipleTargetGroupsEc2ServicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Default</strong>: - CPU units used by task.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"number\"}", true)]
        public double? Cpu
        {
            // A plain number of CPU units; null leaves the sizing to the task.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - none
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryLimitMiB", "{\"primitive\":\"number\"}", true)]
        public double? MemoryLimitMiB
        {
            // Read together with MemoryReservationMiB: the limit is a hard cap while the
            // reservation is a soft floor, so the reservation should not exceed the limit.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - No memory reserved.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memoryReservationMiB", "{\"primitive\":\"number\"}", true)]
        public double? MemoryReservationMiB
        {
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - none
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Ec2TaskDefinition\"}", true)]
        public Ec2TaskDefinition TaskDefinition
        {
            // A task definition supplied here stands in the place of one built from
            // TaskImageOptions, so the two are read as alternatives.
            get => GetInstanceProperty<Ec2TaskDefinition>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - BELLATIA Cloud Map service discovery is not enabled.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudMapOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", true)]
        public ICloudMapOptions CloudMapOptions
        {
            get => GetInstanceProperty<ICloudMapOptions>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - create a new cluster; if you do not specify a cluster nor a vpc, a new VPC will be created for you as well.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", true)]
        public ICluster Cluster
        {
            get => GetInstanceProperty<ICluster>();
        }

        /// <remarks>
        /// <strong>Default</strong>: 1
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("desiredCount", "{\"primitive\":\"number\"}", true)]
        public double? DesiredCount
        {
            // Returned as double because the script runtime has one number type; 3 arrives as 3.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// No documented default here; null means unset, not false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enableECSManagedTags", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableECSManagedTags
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - defaults to 60 seconds if at least one load balancer is in-use and it is not already set
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("healthCheckGracePeriod", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration HealthCheckGracePeriod
        {
            get => GetInstanceProperty<Duration>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - No application load balancers.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loadBalancers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancerProps\"},\"kind\":\"array\"}}", true)]
        public IApplicationLoadBalancerProps[] LoadBalancers
        {
            // Null means no load balancers; each element names its own listeners, which
            // TargetGroups then refer to.
            get => GetInstanceProperty<IApplicationLoadBalancerProps[]>();
        }

        /// <remarks>
        /// <strong>Default</strong>: PropagatedTagSource.NONE
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("propagateTags", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", true)]
        public PropagatedTagSource? PropagateTags
        {
            get => GetInstanceProperty<PropagatedTagSource?>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - BELLATIA CloudFormation generates a unique physical ID and uses that for the service name.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serviceName", "{\"primitive\":\"string\"}", true)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - No redirection rules.
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("targetGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationTargetProps\"},\"kind\":\"array\"}}", true)]
        public IApplicationTargetProps[] TargetGroups
        {
            // Each entry routes to a listener declared in LoadBalancers; null means no extra
            // routing rules.
            get => GetInstanceProperty<IApplicationTargetProps[]>();
        }

        /// <remarks>
        /// <strong>Default</strong>: none
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskImageOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageProps\"}", true)]
        public IApplicationLoadBalancedTaskImageProps TaskImageOptions
        {
            // Uses the props variant with a ContainerPorts array, not the single-port options
            // type.
            get => GetInstanceProperty<IApplicationLoadBalancedTaskImageProps>();
        }

        /// <remarks>
        /// <strong>Default</strong>: - use vpc from cluster or create a new one
        /// 
        /// <strong>Stability</strong>: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true)]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>();
        }
    }
}

#pragma warning restore CS0672,CS0809
