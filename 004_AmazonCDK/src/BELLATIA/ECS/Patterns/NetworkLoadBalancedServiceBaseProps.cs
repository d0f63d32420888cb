using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Route53;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>Base properties for load-balanced Fargate and ECS service.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceBaseProps")]
    public interface INetworkLoadBalancedServiceBaseProps
    {
        /// <summary>Specifies whether the service will use CloudMap service discovery.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            // This base shape is shared, so a change here changes every props type that extends
            // it.
            get;
        }

        /// <summary>The name of the cluster that hosts the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
        }

        /// <summary>Specifies which deployment controller to use for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.IDeploymentController DeploymentController
        {
            get;
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCount
        {
            // Double because the engine speaks JSON numbers; null means not given.
            get;
        }

        /// <summary>The domain name for the service, e.g. "api.example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DomainName
        {
            get;
        }

        /// <summary>The Route53 hosted zone for the domain, e.g. "example.com."</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Route53.IHostedZone DomainZone
        {
            get;
        }

        /// <summary>Whether to enable ECS managed tags for the tasks within the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSManagedTags
        {
            get;
        }

        /// <summary>The period of time, in seconds, that the Amazon ECS service scheduler ignores unhealthy Elastic Load Balancing target health checks after a task has first started.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration HealthCheckGracePeriod
        {
            get;
        }

        /// <summary>The desired listener port that the load balancer will listen on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "listenerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ListenerPort
        {
            get;
        }

        /// <summary>The name of the load balancer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancer", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.INetworkLoadBalancer\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer LoadBalancer
        {
            get;
        }

        /// <summary>The maximum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that can run in a service during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxHealthyPercent
        {
            // With DesiredCount 2 and 150 here, at most 3 tasks may run at once during a
            // deployment.
            get;
        }

        /// <summary>The minimum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that must continue to run and remain healthy during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinHealthyPercent
        {
            // With DesiredCount 2 and 50 here, at least 1 task must stay healthy during a
            // deployment.
            get;
        }

        /// <summary>The property specifies whether to propagate the tags from the task definition or the service to the tasks in the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            get;
        }

        /// <summary>Determines whether the Network Load Balancer will be internet-facing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicLoadBalancer", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PublicLoadBalancer
        {
            // Three-state value: null is unset and is not read as false.
            get;
        }

        /// <summary>Specifies whether the Route53 record should be IPv4 or IPv6.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "recordType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceRecordType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.NetworkLoadBalancedServiceRecordType? RecordType
        {
            get;
        }

        /// <summary>A name for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ServiceName
        {
            get;
        }

        /// <summary>The container details for the service running on Fargate Tasks.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageOptions TaskImageOptions
        {
            get;
        }

        /// <summary>The VPC where the container instances will be launched or the elastic network interfaces (ENIs) will be deployed.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }
    }

    /// <summary>Base properties for load-balanced Fargate and ECS service.</summary>
    [JsiiTypeProxy(typeof(INetworkLoadBalancedServiceBaseProps), "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedServiceBaseProps")]
    internal sealed class NetworkLoadBalancedServiceBasePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedServiceBaseProps
    {
        /// <summary>
        /// Built only by the runtime from a reference held by the engine; there is no public way to
        /// construct it.
        /// </summary>
        private NetworkLoadBalancedServiceBasePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies whether the service will use CloudMap service discovery.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            // Values are fetched from the engine on each access, so they reflect engine-side state
            // at read time.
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
            // An absent engine value returns as null, not zero.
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
            // Returns an engine-backed proxy; null when no load balancer was given.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.INetworkLoadBalancer>();
        }

        /// <summary>The maximum number of tasks, specified as a percentage of the Amazon ECS service's DesiredCount value, that can run in a service during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxHealthyPercent
        {
            // Percentage of DesiredCount, carried as double and not range-checked here.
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
            // Type argument must match the declared interface for proxy creation to succeed.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }
    }
}
