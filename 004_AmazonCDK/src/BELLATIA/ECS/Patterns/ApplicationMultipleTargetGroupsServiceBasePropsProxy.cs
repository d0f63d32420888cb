using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The properties for the base ApplicationMultipleTargetGroupsEc2Service or ApplicationMultipleTargetGroupsFargateService service.
    /// </summary>
    [JsiiTypeProxy(typeof(IApplicationMultipleTargetGroupsServiceBaseProps), "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsServiceBaseProps")]
    internal sealed class ApplicationMultipleTargetGroupsServiceBasePropsProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// Only the runtime calls this, handing over a reference to an existing engine object.
        /// </summary>
        private ApplicationMultipleTargetGroupsServiceBasePropsProxy(ByRefValue reference): base(reference)
        {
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
            // Wire type is a number, so this is double; null means the engine default of 1
            // applies.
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
            // Null when unset; the 60 second default is applied by the engine only if a load
            // balancer is in use.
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
            // A fresh array is built on every read, so edits to it never reach the engine.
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
            // Null, not empty, when no target groups were supplied.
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
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
