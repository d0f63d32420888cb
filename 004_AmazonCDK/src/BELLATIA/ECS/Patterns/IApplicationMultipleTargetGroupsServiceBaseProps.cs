/*
 * Holds the settings shared by both multiple-target-group service variants, which extend this
 * interface. Every member is optional with a null default. The two array members hold data
 * interfaces declared in this namespace, and the runtime converts them element by element
 * according to their typeJson.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the base ApplicationMultipleTargetGroupsEc2Service or ApplicationMultipleTargetGroupsFargateService service.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationMultipleTargetGroupsServiceBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationMultipleTargetGroupsServiceBaseProps")]
    public interface IApplicationMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// A CloudMap options interface converted through its fqn; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICloudMapOptions? CloudMapOptions
        {
            get => null;
        }

        /// <summary>
        /// The cluster interface; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.ICluster? Cluster
        {
            get => null;
        }

        /// <summary>
        /// A count such as 3 crosses as 3.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredCount
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, so unset differs from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableECSManagedTags
        {
            get => null;
        }

        /// <summary>
        /// A class-typed duration, marshalled by its fqn.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? HealthCheckGracePeriod
        {
            get => null;
        }

        /// <summary>
        /// Each element is a load-balancer description whose name and listeners are required.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancerProps\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancerProps[]? LoadBalancers
        {
            get => null;
        }

        /// <summary>
        /// A nullable tag-source type; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ServiceName
        {
            get => null;
        }

        /// <summary>
        /// Each element needs a containerPort; its other members may stay null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationTargetProps\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationTargetProps[]? TargetGroups
        {
            get => null;
        }

        /// <summary>
        /// Uses the Props type with an array of ports, not the Options type with a single port that
        /// the load-balanced service base uses.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ApplicationLoadBalancedTaskImageProps\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.Patterns.IApplicationLoadBalancedTaskImageProps? TaskImageOptions
        {
            get => null;
        }

        /// <summary>
        /// Null default leaves the network unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get => null;
        }
    }
}
