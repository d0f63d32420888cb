using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A volume used in a task definition.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// var volume = new Volume {
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     DockerVolumeConfiguration = new DockerVolumeConfiguration {
    ///         Driver = "driver",
    ///         Scope = Scope.SHARED,
    /// 
    ///         // the properties below are optional
    ///         Autoprovision = false,
    ///         DriverOpts = new Dictionary<string, string> {
    ///             { "driverOptsKey", "driverOpts" }
    ///         },
    ///         Labels = new Dictionary<string, string> {
    ///             { "labelsKey", "labels" }
    ///         }
    ///     },
    ///     EfsVolumeConfiguration = new EfsVolumeConfiguration {
    ///         FileSystemId = "fileSystemId",
    /// 
    ///         // the properties below are optional
    ///         AuthorizationConfig = new AuthorizationConfig {
    ///             AccessPointId = "accessPointId",
    ///             Iam = EnableIam.ENABLED
    ///         },
    ///         RootDirectory = "rootDirectory",
    ///         TransitEncryption = EnableTransitEncryption.ENABLED,
    ///         TransitEncryptionPort = 123
    ///     },
    ///     Host = new Host {
    ///         SourcePath = "sourcePath"
    ///     }
    /// };
    /// </remarks>
    [JsiiTypeProxy(typeof(IVolume), "bellatia-cdk-lib.bellatia_ecs.Volume")]
    internal sealed class VolumeProxy : DeputyBase, IVolume
    {
        /// <summary>
        /// The runtime creates this proxy from a reference to a task volume.
        /// </summary>
        private VolumeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the volume. Up to 255 letters (uppercase and lowercase), numbers, hyphens, and underscores are allowed.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // The name is up to 255 letters, digits, hyphens and underscores, and container mount
            // points refer to the volume by this name.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>This property is specified when you are using Docker volumes.</summary>
        /// <remarks>Docker volumes are only supported when you are using the EC2 launch type. Windows containers only support the use of the local driver. To use bind mounts, specify the host parameter instead.</remarks>
        /// <default>None</default>
        [JsiiOptional]
        [JsiiProperty("dockerVolumeConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.DockerVolumeConfiguration\"}", true)]
        public IDockerVolumeConfiguration? DockerVolumeConfiguration
        {
            // Docker volumes only work with the EC2 launch type; to use a bind mount, set Host
            // instead.
            get => GetInstanceProperty<IDockerVolumeConfiguration?>();
        }

        /// <summary>Setting this property specifies this volume to use EFS.</summary>
        /// <remarks>This parameter is specified when you are using an Amazon Elastic File System file system for task storage.</remarks>
        /// <default>None</default>
        [JsiiOptional]
        [JsiiProperty("efsVolumeConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EfsVolumeConfiguration\"}", true)]
        public IEfsVolumeConfiguration? EfsVolumeConfiguration
        {
            // Null means the volume is not backed by EFS.
            get => GetInstanceProperty<IEfsVolumeConfiguration?>();
        }

        /// <summary>This property is specified when you are using bind mount host volumes.</summary>
        /// <remarks>Bind mounts are supported for both Fargate and EC2 launch types.</remarks>
        /// <default>Empty host will be used</default>
        [JsiiOptional]
        [JsiiProperty("host", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Host\"}", true)]
        public IHost? Host
        {
            // Null means an empty host is used; bind mounts work on both Fargate and EC2.
            get => GetInstanceProperty<IHost?>();
        }
    }
}
