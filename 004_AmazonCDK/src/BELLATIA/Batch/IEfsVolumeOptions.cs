using Amazon.CDK.BELLATIA.EFS;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using EFS = Amazon.CDK.BELLATIA.EFS;
namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The properties of an Amazon Elastic File System (Amazon EFS) volume.</summary>
    [JsiiInterface(nativeType: typeof(IEfsVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EfsVolumeOptions")]
    public interface IEfsVolumeOptions : IEcsVolumeOptions
    {
        /// <summary>The Amazon EFS access point ID to use.</summary>
        [JsiiProperty(name: "accessPointId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        string AccessPointId
        {
            // Optional members default to null so an implementer only overrides the EFS settings
            // it needs.
            get => null;
        }
        /// <summary>Determines whether to use encryption for Amazon EFS data in transit between the Amazon ECS host and the Amazon EFS server.</summary>
        [JsiiProperty(name: "enableTransitEncryption", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        bool? EnableTransitEncryption
        {
            get => null;
        }
        /// <summary>The directory within the Amazon EFS file system to mount as the root directory inside the host.</summary>
        [JsiiProperty(name: "rootDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        string RootDirectory
        {
            get => null;
        }
        /// <summary>The port to use when sending encrypted data between the Amazon ECS host and the Amazon EFS server.</summary>
        [JsiiProperty(name: "transitEncryptionPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        double? TransitEncryptionPort
        {
            // Port as a nullable double because native numbers map to double; null means no port
            // was given.
            get => null;
        }
        /// <summary>Whether or not to use the Batch job IAM role defined in a job definition when mounting the Amazon EFS file system.</summary>
        [JsiiProperty(name: "useJobRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        bool? UseJobRole
        {
            get => null;
        }
        /// <summary>The Amazon EFS file system to mount.</summary>
        [JsiiProperty(name: "fileSystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.EFS.IFileSystem FileSystem
        {
            // FileSystem has no default body and is required alongside the inherited ContainerPath
            // and Name.
            get;
        }
        /// <summary>
        /// Proxy that reads both the EFS-specific members and those inherited from
        /// IEcsVolumeOptions from the native object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEfsVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EfsVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, IEfsVolumeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "fileSystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.EFS.IFileSystem FileSystem
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EFS.IFileSystem>("FileSystem");
            }

            [JsiiOptional]
            [JsiiProperty(name: "accessPointId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string AccessPointId
            {
                get => GetInstanceProperty<string>("AccessPointId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableTransitEncryption", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? EnableTransitEncryption
            {
                get => GetInstanceProperty<bool?>("EnableTransitEncryption");
            }

            [JsiiOptional]
            [JsiiProperty(name: "rootDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string RootDirectory
            {
                get => GetInstanceProperty<string>("RootDirectory");
            }

            [JsiiOptional]
            [JsiiProperty(name: "transitEncryptionPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? TransitEncryptionPort
            {
                get => GetInstanceProperty<double?>("TransitEncryptionPort");
            }

            [JsiiOptional]
            [JsiiProperty(name: "useJobRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? UseJobRole
            {
                get => GetInstanceProperty<bool?>("UseJobRole");
            }

            /// <summary>
            /// Inherited members are repeated here because the sealed proxy must implement every
            /// member of the interface chain itself.
            /// </summary>
            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ContainerPath
            {
                get => GetInstanceProperty<string>("ContainerPath");
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Name
            {
                get => GetInstanceProperty<string>("Name");
            }

            [JsiiOptional]
            [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? @Readonly
            {
                get => GetInstanceProperty<bool?>("Readonly");
            }
        }
    }
}
