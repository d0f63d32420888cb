/*
 * Carries the settings shared by network multi-target-group services as a plain bag of settable
 * properties, implementing INetworkMultipleTargetGroupsServiceBaseProps, the type that
 * NetworkMultipleTargetGroupsServiceBase's constructor accepts. All eleven members are optional
 * auto-properties with no validation, so an empty instance is valid here. Each JsiiProperty
 * attribute gives the camelCase key used when the value crosses to the jsii runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for the base NetworkMultipleTargetGroupsEc2Service or NetworkMultipleTargetGroupsFargateService service.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsServiceBaseProps")]
    public class NetworkMultipleTargetGroupsServiceBaseProps : Amazon.CDK.BELLATIA.ECS.Patterns.INetworkMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// A reference type, so null means no Cloud Map settings were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            get;
            set;
        }

        /// <summary>
        /// Null is allowed; this class does not tie the cluster to the Vpc member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
            set;
        }

        /// <summary>
        /// A jsii number held as a nullable double, so unset (null) stays distinct from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Double> DesiredCount
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that unset stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Boolean> EnableECSManagedTags
        {
            get;
            set;
        }

        /// <summary>
        /// A Duration object rather than a raw number; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration HealthCheckGracePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty array are different values; entries are not checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancerProps\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancerProps[] LoadBalancers
        {
            get;
            set;
        }

        /// <summary>
        /// The ? makes the enum nullable, so unset stays distinct from any enum member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String ServiceName
        {
            get;
            set;
        }

        /// <summary>
        /// Each element is an INetworkTargetProps holding a container port and an optional listener
        /// name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[] TargetGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Null is allowed, like every member of this class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageProps\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageProps TaskImageOptions
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
            set;
        }
    }
}
