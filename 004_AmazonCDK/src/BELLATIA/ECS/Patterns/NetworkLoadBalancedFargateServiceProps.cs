using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>
    /// The properties for the NetworkLoadBalancedFargateService service.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedFargateServiceProps")]
    public interface INetworkLoadBalancedFargateServiceProps : Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedServiceBaseProps
    {
        /// <summary>Whether to assign a public IP to the Fargate task that the service runs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AssignPublicIp
        {
            // Null means the setting was left out, so the deployed engine picks the value; false
            // is an explicit choice and is not the same as unset.
            get;
        }

        /// <summary>The number of CPU units for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Cpu
        {
            // Carried as a JSON number, hence double; a fractional value passes this type
            // unchanged, so any whole-number rule is checked on the engine side, not here.
            get;
        }

        /// <summary>The amount of memory to give the default container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemoryLimitMiB
        {
            // Also a JSON number read as double, in MiB; null leaves the size to the engine rather
            // than meaning zero.
            get;
        }

        /// <summary>The platform version on which to run your tasks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        FargatePlatformVersion? PlatformVersion
        {
            // Nullable enum, so "not set" stays distinct from every named platform version.
            get;
        }

        /// <summary>The Fargate task definition to use for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition TaskDefinition
        {
            // Typed as the concrete class, not an interface, so only an actual Fargate task
            // definition object can be passed here.
            get;
        }

        /// <summary>The subnets to associate with the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection TaskSubnets
        {
            // Declared by the interface type, so any implementation of the selection can be
            // passed, not only the by-value struct named in the type JSON.
            get;
        }

        /// <summary>Specifies whether the service will use CloudMap service discovery.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            // Redeclared from the base interface with the same JSII name and type, so both
            // declarations map to one engine property.
            get;
        }

        /// <summary>The name of the cluster that hosts the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            // Null leaves cluster choice to the engine; this property and Vpc are separate
            // settings, and nothing here checks that they agree.
            get;
        }

        /// <summary>Specifies which deployment controller to use for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IDeploymentController DeploymentController
        {
            // Interface-typed, so a proxy for an engine-side object is as acceptable as a local
            // implementation.
            get;
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCount
        {
            // A count carried as double; null means unset and is not a request for zero tasks.
            get;
        }

        /// <summary>The domain name for the service, e.g. "api.example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DomainName
        {
            // Plain string with no validation in this layer; it is sent to the engine as given.
            get;
        }

        /// <summary>The Route53 hosted zone for the domain, e.g. "example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.IHostedZone DomainZone
        {
            // Kept separate from DomainName; this type does not check that the name falls inside
            // the zone.
            get;
        }

        /// <summary>Whether to enable ECS managed tags for the tasks within the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSManagedTags
        {
            // Null means unset, so the engine's own default applies instead of false.
            get;
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration HealthCheckGracePeriod
        {
            // Carried as a Duration object rather than a number of seconds, so the unit travels
            // with the value.
            get;
        }

        /// <summary>The desired listener port that the load balancer will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ListenerPort
        {
            // Double because the engine speaks JSON numbers; port range is not enforced by this
            // type.
            get;
        }

        /// <summary>The name of the load balancer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer LoadBalancer
        {
            // Despite the summary text, this takes a load balancer object, not a name.
            get;
        }

        /// <summary>The maximum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that can run in a service during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxHealthyPercent
        {
            // A percentage of DesiredCount: 200 with a count of 4 lets up to 8 tasks run during a
            // deployment.
            get;
        }

        /// <summary>The minimum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that must continue to run and remain healthy during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinHealthyPercent
        {
            // A percentage of DesiredCount: 50 with a count of 4 keeps at least 2 tasks healthy
            // during a deployment.
            get;
        }

        /// <summary>The property specifies whether to propagate the tags from the task definition or the service to the tasks in the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            // Nullable enum; null leaves tag propagation to the engine rather than choosing a
            // source.
            get;
        }

        /// <summary>Determines whether the Network Load Balancer will be internet-facing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PublicLoadBalancer
        {
            // Null, true and false are three distinct states sent to the engine.
            get;
        }

        /// <summary>Specifies whether the Route53 record should be IPv4 or IPv6.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "recordType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceRecordType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceRecordType? RecordType
        {
            // Nullable enum, so an unset record type is distinguishable from either named choice.
            get;
        }

        /// <summary>A name for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ServiceName
        {
            // Free-form string passed through as given; uniqueness and format are not checked
            // here.
            get;
        }

        /// <summary>The container details for the service running on Fargate Tasks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions TaskImageOptions
        {
            // By-value options whose own Image member is required even though this property is
            // optional.
            get;
        }

        /// <summary>The VPC where the container instances will be launched or the elastic network interfaces (ENIs) will be deployed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Repeats the base interface member under the same JSII name so both resolve to one
            // value.
            get;
        }
    }

    /// <summary>
    /// The properties for the NetworkLoadBalancedFargateService service.
    /// </summary>
    [JsiiTypeProxy(typeof(INetworkLoadBalancedFargateServiceProps), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedFargateServiceProps")]
    internal sealed class NetworkLoadBalancedFargateServicePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedFargateServiceProps
    {
        /// <summary>
        /// Only the runtime creates this, wrapping a reference to an object that already lives in
        /// the engine; user code builds props by implementing the interface instead.
        /// </summary>
        private NetworkLoadBalancedFargateServicePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to assign a public IP to the Fargate task that the service runs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AssignPublicIp
        {
            // Each get reads from the engine at call time, not from a local copy; the property
            // name comes from the JsiiProperty attribute.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The number of CPU units for the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Cpu
        {
            // Read as double? so an absent engine value comes back as null rather than zero.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The amount of memory to give the default container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemoryLimitMiB
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The platform version on which to run your tasks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        public FargatePlatformVersion? PlatformVersion
        {
            get => GetInstanceProperty<FargatePlatformVersion?>();
        }

        /// <summary>The Fargate task definition to use for this service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition TaskDefinition
        {
            // Returns null when the engine holds no value, since the property is marked optional.
            get => GetInstanceProperty<FargateTaskDefinition>();
        }

        /// <summary>The subnets to associate with the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection TaskSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
        }

        /// <summary>Specifies whether the service will use CloudMap service discovery.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICloudMapOptions>();
        }

        /// <summary>The name of the cluster that hosts the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>();
        }

        /// <summary>Specifies which deployment controller to use for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.IDeploymentController DeploymentController
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IDeploymentController>();
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? DesiredCount
        {
            // Unset comes back as null, which callers must keep apart from zero.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The domain name for the service, e.g. "api.example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DomainName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The Route53 hosted zone for the domain, e.g. "example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Route53.IHostedZone DomainZone
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>();
        }

        /// <summary>Whether to enable ECS managed tags for the tasks within the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableECSManagedTags
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration HealthCheckGracePeriod
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>The desired listener port that the load balancer will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ListenerPort
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The name of the load balancer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer LoadBalancer
        {
            // The object returned is a proxy for the engine-side load balancer.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer>();
        }

        /// <summary>The maximum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that can run in a service during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxHealthyPercent
        {
            // Read live on each access, so repeated gets each make a call to the engine.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The minimum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that must continue to run and remain healthy during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinHealthyPercent
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The property specifies whether to propagate the tags from the task definition or the service to the tasks in the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            get => GetInstanceProperty<PropagatedTagSource?>();
        }

        /// <summary>Determines whether the Network Load Balancer will be internet-facing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PublicLoadBalancer
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Specifies whether the Route53 record should be IPv4 or IPv6.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "recordType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceRecordType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceRecordType? RecordType
        {
            get => GetInstanceProperty<NetworkLoadBalancedServiceRecordType?>();
        }

        /// <summary>A name for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The container details for the service running on Fargate Tasks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions TaskImageOptions
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions>();
        }

        /// <summary>The VPC where the container instances will be launched or the elastic network interfaces (ENIs) will be deployed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // The type argument must match the interface type so the runtime can build the right
            // proxy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
