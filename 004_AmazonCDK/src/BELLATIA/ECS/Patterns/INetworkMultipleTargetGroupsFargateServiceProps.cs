/*
 * Declares the Fargate-specific options for a network multiple-target-group service, and supplies
 * the proxy the jsii runtime uses when such an object comes from the JavaScript side. The
 * interface members default to null, so .NET implementers override only what they set. The nested
 * proxy instead reads every value, including those of the base interface, from the JavaScript
 * object through GetInstanceProperty. It repeats each property's jsii name and typeJson so that
 * each read targets the same JavaScript property the interface declares.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ECS.Patterns;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>The properties for a NetworkMultipleTargetGroupsFargateService service.</summary>
    [JsiiInterface(nativeType: typeof(INetworkMultipleTargetGroupsFargateServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsFargateServiceProps")]
    public interface INetworkMultipleTargetGroupsFargateServiceProps : INetworkMultipleTargetGroupsServiceBaseProps
    {
        /// <summary>
        /// Written as System.Nullable&lt;System.Boolean&gt;, which is the same type as bool?.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<System.Boolean> AssignPublicIp
        {
            get => null;
        }

        /// <summary>
        /// A double; a CPU of 256 is 256.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> Cpu
        {
            get => null;
        }

        /// <summary>
        /// Memory as a double; the binding applies no range check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<System.Double> MemoryLimitMiB
        {
            get => null;
        }

        /// <summary>
        /// Nullable of the platform-version type; null means unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        System.Nullable<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion> PlatformVersion
        {
            get => null;
        }

        /// <summary>
        /// A task-definition class reference; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition? TaskDefinition
        {
            get => null;
        }

        /// <summary>
        /// Sealed and internal, so only code in this assembly or the runtime can create it, and
        /// then only from a reference to an existing JavaScript object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkMultipleTargetGroupsFargateServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.NetworkMultipleTargetGroupsFargateServiceProps")]
        internal sealed class _Proxy : DeputyBase, INetworkMultipleTargetGroupsFargateServiceProps
        {
            /// <summary>
            /// Nothing in the class calls this private constructor, so it can only be reached
            /// through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// This public property implicitly implements the interface member, replacing its null
            /// default for proxied objects.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assignPublicIp", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<System.Boolean> AssignPublicIp
            {
                // Reads the value through the runtime. The ! only silences nullable analysis: an
                // unset value still comes back as a Nullable with no value.
                get => GetInstanceProperty<System.Nullable<System.Boolean>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "cpu", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<System.Double> Cpu
            {
                // Same read path; a stored 256 comes back as 256.0.
                get => GetInstanceProperty<System.Nullable<System.Double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "memoryLimitMiB", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<System.Double> MemoryLimitMiB
            {
                // Same read path for memory; an unset value returns a Nullable with no value.
                get => GetInstanceProperty<System.Nullable<System.Double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
            public System.Nullable<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion> PlatformVersion
            {
                // The platform version is read as a Nullable, so a missing value is not an error.
                get => GetInstanceProperty<System.Nullable<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargateTaskDefinition\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition? TaskDefinition
            {
                // Reference types put ? in the type argument and skip the !, so null passes
                // straight through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargateTaskDefinition?>();
            }

            /// <summary>
            /// The members from here on are not declared in the interface above; the proxy
            /// implements them for the base interface it extends.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "cloudMapOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapOptions\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.ICloudMapOptions? CloudMapOptions
            {
                // Read through the runtime and converted by the CloudMapOptions fqn.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICloudMapOptions?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.ICluster? Cluster
            {
                // Cluster interface reference; null when unset on the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<System.Double> DesiredCount
            {
                // A count comes back as a double, so 2 reads as 2.0.
                get => GetInstanceProperty<System.Nullable<System.Double>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableECSManagedTags", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<System.Boolean> EnableECSManagedTags
            {
                // Nullable bool, so an unset value stays distinct from false.
                get => GetInstanceProperty<System.Nullable<System.Boolean>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "healthCheckGracePeriod", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? HealthCheckGracePeriod
            {
                // Class-typed duration, converted by its fqn on each read.
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "loadBalancers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancerProps\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancerProps[]? LoadBalancers
            {
                // The elements are INetworkLoadBalancerProps, which declares no members, so each
                // element can arrive wrapped in that interface's proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancerProps[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propagateTags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PropagatedTagSource\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.PropagatedTagSource? PropagateTags
            {
                // Nullable tag-source value, read through the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PropagatedTagSource?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String? ServiceName
            {
                // A string, or null when the JavaScript object holds no value.
                get => GetInstanceProperty<System.String?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "targetGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkTargetProps\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[]? TargetGroups
            {
                // An array of network target descriptions, converted element by element according
                // to the array typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.INetworkTargetProps[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.NetworkLoadBalancedTaskImageProps\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageProps? TaskImageOptions
            {
                // Task image options, converted through the fqn of their own data interface.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.Patterns.INetworkLoadBalancedTaskImageProps?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                // The VPC interface reference; null when unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }
        }
    }
}
