using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.AutoScaling;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.ServiceDiscovery;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

#pragma warning disable CS8847

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Properties for defining a `CfnTaskDefinition`.</summary>
    [JsiiTypeProxy(typeof(ICfnTaskDefinitionProps), "bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinitionProps")]
    internal sealed class CfnTaskDefinitionPropsProxy : DeputyBase, ICfnTaskDefinitionProps
    {
        /// <summary>
        /// The runtime bridge builds this proxy from a reference to a JavaScript-side object; it is
        /// never constructed directly, so the constructor stays private and only passes the
        /// reference to the base class.
        /// </summary>
        private CfnTaskDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.ContainerDefinitions`.</summary>
        [JsiiOptional]
        [JsiiProperty("containerDefinitions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ContainerDefinitionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ContainerDefinitions
        {
            // Each getter asks the bridge for the property named in the JsiiProperty attribute on
            // every read; nothing is cached here. The null-forgiving operator only silences the
            // compiler, so an unset optional property still comes back as null.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.Cpu`.</summary>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"string\"}", isOptional: true)]
        public string Cpu
        {
            // Cpu and Memory are carried as strings, not numbers, matching the
            // "primitive":"string" type in the attribute; changing the C# type would break
            // marshalling across the bridge.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.ExecutionRoleArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", isOptional: true)]
        public string ExecutionRoleArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.Family`.</summary>
        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", isOptional: true)]
        public string Family
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.InferenceAccelerators`.</summary>
        [JsiiOptional]
        [JsiiProperty("inferenceAccelerators", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.InferenceAcceleratorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object InferenceAccelerators
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.IpcMode`.</summary>
        [JsiiOptional]
        [JsiiProperty("ipcMode", "{\"primitive\":\"string\"}", isOptional: true)]
        public string IpcMode
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.Memory`.</summary>
        [JsiiOptional]
        [JsiiProperty("memory", "{\"primitive\":\"string\"}", isOptional: true)]
        public string Memory
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.NetworkMode`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkMode", "{\"primitive\":\"string\"}", isOptional: true)]
        public string NetworkMode
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.PidMode`.</summary>
        [JsiiOptional]
        [JsiiProperty("pidMode", "{\"primitive\":\"string\"}", isOptional: true)]
        public string PidMode
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.PlacementConstraints`.</summary>
        [JsiiOptional]
        [JsiiProperty("placementConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.TaskDefinitionPlacementConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object PlacementConstraints
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.ProxyConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty("proxyConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.ProxyConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object ProxyConfiguration
        {
            // ProxyConfiguration is a single value, not an array: either one
            // ProxyConfigurationProperty or a token, per the union in the attribute.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.RequiresCompatibilities`.</summary>
        [JsiiOptional]
        [JsiiProperty("requiresCompatibilities", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] RequiresCompatibilities
        {
            // Unlike the object-typed list properties, this is a plain string array with no token
            // alternative in its declared type, so it can be read as an array directly.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            // Tags are typed as plain ICfnTag elements with no token alternative, so the whole
            // list must be known when it is read.
            get => GetInstanceProperty<ICfnTag[]>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.TaskRoleArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("taskRoleArn", "{\"primitive\":\"string\"}", isOptional: true)]
        public string TaskRoleArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskDefinition.Volumes`.</summary>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskDefinition.VolumeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object Volumes
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Properties for defining a `CfnTaskSet`.</summary>
    [JsiiTypeProxy(typeof(ICfnTaskSetProps), "bellatia-cdk-lib.bellatia_ecs.CfnTaskSetProps")]
    internal sealed class CfnTaskSetPropsProxy : DeputyBase, ICfnTaskSetProps
    {
        /// <summary>
        /// Same bridge-only construction as the other proxies in this file.
        /// </summary>
        private CfnTaskSetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::ECS::TaskSet.Cluster`.</summary>
        [JsiiProperty("cluster", "{\"primitive\":\"string\"}")]
        public string Cluster
        {
            // Cluster, Service and TaskDefinition carry no JsiiOptional attribute and no
            // isOptional flag; they are the required members of this interface, while the rest may
            // be null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.Service`.</summary>
        [JsiiProperty("service", "{\"primitive\":\"string\"}")]
        public string Service
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.TaskDefinition`.</summary>
        [JsiiProperty("taskDefinition", "{\"primitive\":\"string\"}")]
        public string TaskDefinition
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.ExternalId`.</summary>
        [JsiiOptional]
        [JsiiProperty("externalId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string ExternalId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.LaunchType`.</summary>
        [JsiiOptional]
        [JsiiProperty("launchType", "{\"primitive\":\"string\"}", isOptional: true)]
        public string LaunchType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.LoadBalancers`.</summary>
        [JsiiOptional]
        [JsiiProperty("loadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.LoadBalancerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object LoadBalancers
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.NetworkConfiguration`.</summary>
        [JsiiOptional]
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.NetworkConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object NetworkConfiguration
        {
            // NetworkConfiguration and Scale are single values (one property object or a token),
            // whereas LoadBalancers and ServiceRegistries are arrays of them.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.PlatformVersion`.</summary>
        [JsiiOptional]
        [JsiiProperty("platformVersion", "{\"primitive\":\"string\"}", isOptional: true)]
        public string PlatformVersion
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.Scale`.</summary>
        [JsiiOptional]
        [JsiiProperty("scale", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.ScaleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object Scale
        {
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>`BELLATIA::ECS::TaskSet.ServiceRegistries`.</summary>
        [JsiiOptional]
        [JsiiProperty("serviceRegistries", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CfnTaskSet.ServiceRegistryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object ServiceRegistries
        {
            get => GetInstanceProperty<object>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The options used when creating a new Cloud Map namespace in association with the cluster.</summary>
    [JsiiTypeProxy(typeof(ICloudMapNamespaceOptions), "bellatia-cdk-lib.bellatia_ecs.CloudMapNamespaceOptions")]
    internal sealed class CloudMapNamespaceOptionsProxy : DeputyBase, ICloudMapNamespaceOptions
    {
        /// <summary>
        /// Only Name is required here; Type and Vpc may be absent.
        /// </summary>
        private CloudMapNamespaceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the namespace.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The type of CloudMap Namespace to create.</summary>
        [JsiiOptional]
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.NamespaceType\"}", isOptional: true)]
        public NamespaceType? Type
        {
            // Enum-valued optional properties are read as nullable value types, so there is no
            // null-forgiving operator here; an unset value yields null rather than a default enum
            // member.
            get => GetInstanceProperty<NamespaceType?>();
        }

        /// <summary>The VPC to associate the namespace with. This property is required for private DNS namespaces.</summary>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public IVpc Vpc
        {
            // The summary states the VPC is required for private DNS namespaces, yet the property
            // is still marked optional; that rule is not enforced by this proxy.
            get => GetInstanceProperty<IVpc>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The options to enabling BELLATIA Cloud Map for an Amazon ECS service.</summary>
    [JsiiTypeProxy(typeof(ICloudMapOptions), "bellatia-cdk-lib.bellatia_ecs.CloudMapOptions")]
    internal sealed class CloudMapOptionsProxy : DeputyBase, ICloudMapOptions
    {
        private CloudMapOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The service discovery namespace for the Cloud Map service.</summary>
        [JsiiOptional]
        [JsiiProperty("cloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.INamespace\"}", isOptional: true)]
        public INamespace CloudMapNamespace
        {
            get => GetInstanceProperty<INamespace>()!;
        }

        /// <summary>The DNS record type that you want BELLATIA Cloud Map to create.</summary>
        [JsiiOptional]
        [JsiiProperty("dnsRecordType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.DnsRecordType\"}", isOptional: true)]
        public DnsRecordType? DnsRecordType
        {
            // Nullable enum, read the same way as Type in CloudMapNamespaceOptionsProxy: null
            // means unset.
            get => GetInstanceProperty<DnsRecordType?>();
        }

        /// <summary>The amount of time that you want DNS resolvers to cache the settings for this record.</summary>
        [JsiiOptional]
        [JsiiProperty("dnsTtl", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration DnsTtl
        {
            // Duration is a reference type from the bridge, so an unset TTL reads as null despite
            // the null-forgiving operator.
            get => GetInstanceProperty<Duration>()!;
        }

        /// <summary>The failure threshold for the Cloud Map service.</summary>
        [JsiiOptional]
        [JsiiProperty("failureThreshold", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? FailureThreshold
        {
            // JavaScript numbers arrive as double; callers expecting an integer count must
            // convert, and null means unset.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The name of the Cloud Map service to attach to the ECS Service.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", isOptional: true)]
        public string Name
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for importing an ECS cluster.</summary>
    [JsiiTypeProxy(typeof(IClusterAttributes), "bellatia-cdk-lib.bellatia_ecs.ClusterAttributes")]
    internal sealed class ClusterAttributesProxy : DeputyBase, IClusterAttributes
    {
        private ClusterAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the cluster.</summary>
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}")]
        public string ClusterName
        {
            // ClusterName, SecurityGroups and Vpc are the required attributes for an imported
            // cluster; every attribute after them is optional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The security groups associated with the container instances registered to the cluster.</summary>
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
        public ISecurityGroup[] SecurityGroups
        {
            // Arrays returned by the bridge are read anew on each access, so changing the returned
            // array does not change the JavaScript-side value.
            get => GetInstanceProperty<ISecurityGroup[]>()!;
        }

        /// <summary>The VPC associated with the cluster.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>()!;
        }

        /// <summary>The Auto Scaling group that is associated with the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("autoscalingGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup\"}", isOptional: true)]
        public IAutoScalingGroup AutoscalingGroup
        {
            get => GetInstanceProperty<IAutoScalingGroup>()!;
        }

        /// <summary>The ARN that identifies the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("clusterArn", "{\"primitive\":\"string\"}", isOptional: true)]
        public string ClusterArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The BELLATIA Cloud Map namespace to associate with the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultCloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicediscovery.INamespace\"}", isOptional: true)]
        public INamespace DefaultCloudMapNamespace
        {
            get => GetInstanceProperty<INamespace>()!;
        }

        /// <summary>Specifies whether the cluster has EC2 instance capacity.</summary>
        [JsiiOptional]
        [JsiiProperty("hasEc2Capacity", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? HasEc2Capacity
        {
            // Nullable bool: null means the attribute was not given, which is distinct from false.
            get => GetInstanceProperty<bool?>();
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties used to define an ECS cluster.</summary>
    [JsiiTypeProxy(typeof(IClusterProps), "bellatia-cdk-lib.bellatia_ecs.ClusterProps")]
    internal sealed class ClusterPropsProxy : DeputyBase, IClusterProps
    {
        private ClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The capacity to add to the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("capacity", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AddCapacityOptions\"}", isOptional: true)]
        public IAddCapacityOptions Capacity
        {
            // Capacity is another bridged options object (AddCapacityOptions), read as its
            // interface and null when not supplied.
            get => GetInstanceProperty<IAddCapacityOptions>()!;
        }

        /// <summary>A name for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("clusterName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string ClusterName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Whether or not to enable the container-insights for the cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("containerInsights", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ContainerInsights
        {
            // Nullable bool, so an unset value stays distinguishable from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The service discovery namespace created in this cluster.</summary>
        [JsiiOptional]
        [JsiiProperty("defaultCloudMapNamespace", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CloudMapNamespaceOptions\"}", isOptional: true)]
        public ICloudMapNamespaceOptions DefaultCloudMapNamespace
        {
            // This holds options for a namespace to create, unlike
            // ClusterAttributesProxy.DefaultCloudMapNamespace, which holds an existing INamespace.
            get => GetInstanceProperty<ICloudMapNamespaceOptions>()!;
        }

        /// <summary>The VPC where your ECS instances will be running or your ENIs will be deployed.</summary>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>()!;
        }
    }
}

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties that define the task definition family.</summary>
    [JsiiTypeProxy(typeof(ICommonTaskDefinitionProps), "bellatia-cdk-lib.bellatia_ecs.CommonTaskDefinitionProps")]
    internal sealed class CommonTaskDefinitionPropsProxy : DeputyBase, ICommonTaskDefinitionProps
    {
        /// <summary>
        /// Every member of this proxy is optional, so any getter may return null.
        /// </summary>
        private CommonTaskDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The execution role for tasks in this task definition.</summary>
        [JsiiOptional]
        [JsiiProperty("executionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole ExecutionRole
        {
            // These properties take IRole objects, whereas CfnTaskDefinitionPropsProxy takes role
            // ARNs as strings.
            get => GetInstanceProperty<IRole>()!;
        }

        /// <summary>The name of a family that this task definition is registered to.</summary>
        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", isOptional: true)]
        public string Family
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The configuration details for the App Mesh proxy.</summary>
        [JsiiOptional]
        [JsiiProperty("proxyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration\"}", isOptional: true)]
        public ProxyConfiguration ProxyConfiguration
        {
            // Typed as the concrete ProxyConfiguration class rather than an interface or a token
            // union, unlike the object-typed property of the same name in
            // CfnTaskDefinitionPropsProxy.
            get => GetInstanceProperty<ProxyConfiguration>()!;
        }

        /// <summary>The IAM role assumable by your application code running inside the container.</summary>
        [JsiiOptional]
        [JsiiProperty("taskRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public IRole TaskRole
        {
            get => GetInstanceProperty<IRole>()!;
        }

        /// <summary>The list of volume definitions for the task.</summary>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", isOptional: true)]
        public IVolume[] Volumes
        {
            // Elements are IVolume values from the Volume type, not
            // CfnTaskDefinition.VolumeProperty, and there is no token alternative.
            get => GetInstanceProperty<IVolume[]>()!;
        }
    }
}
