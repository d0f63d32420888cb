using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for task definitions.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    /// <example>
    /// // The values below are examples of possible configuration options and are not the defaults.
    /// var taskDefinitionProps = new TaskDefinitionProps {
    ///     Compatibility = Compatibility.EC2,
    ///     // the properties below are optional
    ///     Cpu = "cpu",
    ///     ExecutionRole = role,
    ///     Family = "family",
    ///     IpcMode = IpcMode.HOST,
    ///     MemoryMiB = "memoryMiB",
    ///     NetworkMode = NetworkMode.BRIDGE,
    ///     PidMode = PidMode.HOST,
    ///     PlacementConstraints = new [] { placementConstraint },
    ///     ProxyConfiguration = proxyConfiguration,
    ///     TaskRole = role,
    ///     Volumes = new [] { new Volume {
    ///         Name = "name",
    /// 
    ///         // the properties below are optional
    ///         DockerVolumeConfiguration = new DockerVolumeConfiguration {
    ///             Driver = "driver",
    ///             Scope = Scope.SHARED,
    /// 
    ///             // the properties below are optional
    ///             Autoprovision = false,
    ///             DriverOpts = new Dictionary<string, string> {
    ///                 { "driverOptsKey", "driverOpts" }
    ///             },
    ///             Labels = new Dictionary<string, string> {
    ///                 { "labelsKey", "labels" }
    ///             }
    ///         },
    ///         EfsVolumeConfiguration = new EfsVolumeConfiguration {
    ///             FileSystemId = "fileSystemId",
    /// 
    ///             // the properties below are optional
    ///             AuthorizationConfig = new AuthorizationConfig {
    ///                 AccessPointId = "accessPointId",
    ///                 Iam = EnableIam.ENABLED
    ///             },
    ///             RootDirectory = "rootDirectory",
    ///             TransitEncryption = EnableTransitEncryption.ENABLED,
    ///             TransitEncryptionPort = 123
    ///         },
    ///         Host = new Host {
    ///             SourcePath = "sourcePath"
    ///         }
    ///     } }
    /// };
    /// </example>
    [JsiiTypeProxy(typeof(ITaskDefinitionProps), "bellatia-cdk-lib.bellatia_ecs.TaskDefinitionProps")]
    internal sealed class TaskDefinitionPropsProxy : DeputyBase, ITaskDefinitionProps
    {
        /// <summary>
        /// The runtime creates this proxy when task definition properties arrive from the shared
        /// runtime.
        /// </summary>
        private TaskDefinitionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This is the only required property here, so it has no JsiiOptional attribute and the
        /// getter asserts it is non-null.
        /// </summary>
        [JsiiProperty("compatibility", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Compatibility\"}")]
        public Compatibility Compatibility
        {
            get => GetInstanceProperty<Compatibility>()!;
        }

        /// <remarks>default: - CPU units used by task.</remarks>
        [JsiiOptional]
        [JsiiProperty("cpu", "{\"primitive\":\"string\"}", true)]
        public string? Cpu
        {
            // CPU is typed as a string, not a number, so the runtime passes the value through
            // without numeric conversion.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: - IPC resource namespace to be used for the containers in the task</remarks>
        [JsiiOptional]
        [JsiiProperty("ipcMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IpcMode\"}", true)]
        public IpcMode? IpcMode
        {
            get => GetInstanceProperty<IpcMode?>();
        }

        /// <remarks>default: - Memory used by task.</remarks>
        [JsiiOptional]
        [JsiiProperty("memoryMiB", "{\"primitive\":\"string\"}", true)]
        public string? MemoryMiB
        {
            // Memory is a string like CPU; a value that is not numeric is not checked in this
            // getter.
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: NetworkMode.Bridge for EC2 tasks, BellatiaVpc for Fargate tasks.</remarks>
        [JsiiOptional]
        [JsiiProperty("networkMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.NetworkMode\"}", true)]
        public NetworkMode? NetworkMode
        {
            // Null leaves the network mode to the default, which depends on Compatibility: bridge
            // for EC2 tasks and awsvpc for Fargate tasks.
            get => GetInstanceProperty<NetworkMode?>();
        }

        /// <remarks>default: - No pid mode.</remarks>
        [JsiiOptional]
        [JsiiProperty("pidMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PidMode\"}", true)]
        public PidMode? PidMode
        {
            get => GetInstanceProperty<PidMode?>();
        }

        /// <remarks>default: - No placement constraints.</remarks>
        [JsiiOptional]
        [JsiiProperty("placementConstraints", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", true)]
        public PlacementConstraint[]? PlacementConstraints
        {
            get => GetInstanceProperty<PlacementConstraint[]?>();
        }

        /// <remarks>
        /// default: - An execution role will be automatically created if you use ECR images in your task definition.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("executionRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public IRole? ExecutionRole
        {
            // Null lets an execution role be created only when ECR images are used, so code that
            // reads this must allow for no role.
            get => GetInstanceProperty<IRole?>();
        }

        /// <remarks>default: - Automatically generated name.</remarks>
        [JsiiOptional]
        [JsiiProperty("family", "{\"primitive\":\"string\"}", true)]
        public string? Family
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>default: - No proxy configuration.</remarks>
        [JsiiOptional]
        [JsiiProperty("proxyConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ProxyConfiguration\"}", true)]
        public ProxyConfiguration? ProxyConfiguration
        {
            get => GetInstanceProperty<ProxyConfiguration?>();
        }

        /// <remarks>default: - A task role is automatically created for you.</remarks>
        [JsiiOptional]
        [JsiiProperty("taskRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public IRole? TaskRole
        {
            // Null means a task role is created automatically rather than the task running without
            // one.
            get => GetInstanceProperty<IRole?>();
        }

        /// <remarks>default: - No volumes are passed to the Docker daemon on a container instance.</remarks>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"},\"kind\":\"array\"}}", true)]
        public IVolume[]? Volumes
        {
            // The attribute names the Volume struct while the C# type is IVolume[], so each
            // element comes back as a VolumeProxy.
            get => GetInstanceProperty<IVolume[]?>();
        }
    }
}
