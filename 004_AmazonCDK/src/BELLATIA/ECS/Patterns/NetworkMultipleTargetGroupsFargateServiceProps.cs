/*
 * Holds the settings for a network-load-balanced Fargate service with several target groups, as a
 * plain bag of properties that can be passed wherever
 * INetworkMultipleTargetGroupsFargateServiceProps is expected. Every member is an auto-property
 * with no checks, so any combination can be built here, including one with every member null. Each
 * JsiiProperty attribute gives the camelCase key and jsii type under which the value crosses to
 * the jsii runtime, and isOptional marks that null is allowed. Five extra settings (public IP,
 * CPU, memory, platform version, task definition) come first, followed by the same eleven members
 * that NetworkMultipleTargetGroupsServiceBaseProps carries.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for a NetworkMultipleTargetGroupsFargateService service.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsFargateServiceProps")]
    public class NetworkMultipleTargetGroupsFargateServiceProps : Amazon.CDK.BELLATIA.ECS.Patterns.INetworkMultipleTargetGroupsFargateServiceProps
    {
        /// <summary>
        /// Nullable so that leaving it unset stays distinct from false; isOverride ties it to the
        /// interface member of the same name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Boolean> AssignPublicIp
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as double because the jsii primitive number maps to a .NET double, so a value such
        /// as 256 is carried as 256.0, and this class applies no range check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Double> Cpu
        {
            get;
            set;
        }

        /// <summary>
        /// Also a jsii number, so a whole count such as 512 MiB travels as 512.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Double> MemoryLimitMiB
        {
            get;
            set;
        }

        /// <summary>
        /// Wrapped in Nullable because FargatePlatformVersion is a value type, and null is the only
        /// way to express that no version was chosen.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true, isOverride: true)]
        public System.Nullable<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion> PlatformVersion
        {
            get;
            set;
        }

        /// <summary>
        /// A reference type, so null here simply means unset; no Nullable wrapper is needed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition TaskDefinition
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions CloudMapOptions
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Double> DesiredCount
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<System.Boolean> EnableECSManagedTags
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.Duration HealthCheckGracePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty array are distinct values here; this class neither merges nor checks
        /// the entries.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "loadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancerProps\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancerProps[] LoadBalancers
        {
            get;
            set;
        }

        /// <summary>
        /// The trailing ? makes this enum nullable, matching the other optional value-type members.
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
        /// Each element pairs a container port with an optional listener name, as
        /// NetworkTargetProps defines.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[] TargetGroups
        {
            get;
            set;
        }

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
