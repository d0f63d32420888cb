using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for the service using the EXTERNAL launch type.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceProps")]
    public class ExternalServiceProps : IExternalServiceProps, IBaseServiceOptions
    {
        /// <summary>The task definition to use for tasks in the service.</summary>
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}", isOverride: true)]
        public TaskDefinition TaskDefinition
        {
            // Required, and of the concrete class type, not an interface, so only constructed task
            // definitions can be assigned.
            get;
            set;
        }

        /// <summary>The security groups to associate with the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get;
            set;
        }

        /// <summary>A list of Capacity Provider strategies used to place a service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capacityProviderStrategies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CapacityProviderStrategy\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ICapacityProviderStrategy[] CapacityProviderStrategies
        {
            // Arrays are marshalled element by element; null leaves the property out, while an
            // empty array is sent as an empty list.
            get;
            set;
        }

        /// <summary>Whether to enable the deployment circuit breaker.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "circuitBreaker", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentCircuitBreaker\"}", isOptional: true, isOverride: true)]
        public IDeploymentCircuitBreaker CircuitBreaker
        {
            get;
            set;
        }

        /// <summary>The options for configuring an Amazon ECS service to use service discovery.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true, isOverride: true)]
        public ICloudMapOptions CloudMapOptions
        {
            get;
            set;
        }

        /// <summary>The name of the cluster that hosts the service.</summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOverride: true)]
        public ICluster Cluster
        {
            // Required although declared under IBaseServiceOptions; leaving it null is only caught
            // on the JavaScript side.
            get;
            set;
        }

        /// <summary>The deployment controller to use for the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentController", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DeploymentController\"}", isOptional: true, isOverride: true)]
        public IDeploymentController DeploymentController
        {
            get;
            set;
        }

        /// <summary>The desired number of instantiations of the task definition to keep running on the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? DesiredCount
        {
            // A double because JavaScript numbers are floats; non-integer values pass through
            // unchecked.
            get;
            set;
        }

        /// <summary>Specifies whether to enable Amazon ECS managed tags for the tasks within the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? EnableECSManagedTags
        {
            get;
            set;
        }

        /// <summary>Whether to enable the ability to execute into a container.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableExecuteCommand", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? EnableExecuteCommand
        {
            get;
            set;
        }

        /// <summary>The period of time that the scheduler ignores unhealthy load balancer target health checks after a task has first started.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Duration HealthCheckGracePeriod
        {
            get;
            set;
        }

        /// <summary>The maximum number of tasks, as a percentage of the desired count, that can run during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MaxHealthyPercent
        {
            // A percentage of DesiredCount, e.g. 200 with 4 desired allows up to 8 tasks during a
            // deployment.
            get;
            set;
        }

        /// <summary>The minimum number of tasks, as a percentage of the desired count, that must keep running during a deployment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minHealthyPercent", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MinHealthyPercent
        {
            // Also a percentage, e.g. 50 with 4 desired keeps at least 2 tasks running during a
            // deployment.
            get;
            set;
        }

        /// <summary>Specifies whether to propagate the tags from the task definition or the service to the tasks in the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true, isOverride: true)]
        public PropagatedTagSource? PropagateTags
        {
            get;
            set;
        }

        /// <summary>Specifies whether to propagate the tags from the task definition or the service to the tasks in the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTaskTagsFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true, isOverride: true)]
        [System.Obsolete("Use `propagateTags` instead.")]
        public PropagatedTagSource? PropagateTaskTagsFrom
        {
            // Obsolete duplicate of PropagateTags with the same type; it is still marshalled under
            // its own key.
            get;
            set;
        }

        /// <summary>The name of the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ServiceName
        {
            get;
            set;
        }
    }
}
