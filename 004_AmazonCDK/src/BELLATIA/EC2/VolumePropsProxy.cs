using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Lib;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an EBS Volume.</summary>
    [JsiiTypeProxy(typeof(IVolumeProps), "bellatia-cdk-lib.bellatia_ec2.VolumeProps")]
    internal sealed class VolumePropsProxy : DeputyBase, IVolumeProps
    {
        /// <summary>
        /// Properties read by the engine when it creates a volume.
        /// </summary>
        private VolumePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Availability Zone in which to create the volume.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            // Required; the volume can only attach to instances in this zone.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Indicates whether to enable the volume to be attached when paused.
        /// 
        /// This works only for provisioned IOPS SSD (io1) volumes.
        /// Default: - Auto EBS IO is disabled by default</summary>
        [JsiiOptional]
        [JsiiProperty("autoEnableIo", "{\"primitive\":\"boolean\"}", true)]
        public bool? AutoEnableIo
        {
            // Applies to io1 volumes only; null keeps it disabled.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether to enable Amazon EBS Multi-Attach. Multi-Attach enables
        /// you to attach a single Provisioned IOPS SSD (io1) volume to multiple
        /// instances that are in the same Availability Zone.
        /// 
        /// You can currently only enable
        /// Multi-Attach to volumes with `volumeType` VolumeType.IO1.
        /// Default: - Multi-Attachment is not enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("enableMultiAttach", "{\"primitive\":\"boolean\"}", true)]
        public bool? EnableMultiAttach
        {
            // Valid only with VolumeType IO1 and for instances in the same zone.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether the volume should be encrypted. Encrypted Amazon EBS volumes
        /// may only be attached to instances that support Amazon EBS encryption.
        /// 
        /// This controls server-side encryption, which means data at rest is encrypted, and keys are managed by BELLATIA.
        /// This has no effect on data encryption while in transit from the instance to the volume.
        /// 
        /// If you need client-side encryption, follow this guide:
        /// https://docs.bellatia.amazon.com/AmazonEC2/latest/UserGuide/create-ebs-encrypted-volume.html
        /// 
        /// Don't set this if setting `encryptionKey`.
        /// Default: false</summary>
        [JsiiOptional]
        [JsiiProperty("encrypted", "{\"primitive\":\"boolean\"}", true)]
        public bool? Encrypted
        {
            // Leave unset when EncryptionKey is given, since that key takes precedence.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The customer-managed encryption key that is used to encrypt this volume.
        /// If this is set, `encrypted` is ignored.
        /// Default: - If `encrypted` is set, but no key is specified, the account's default KMS key for EBS
        /// is used. If neither is set, no data in the volume is encrypted. Note that if `snapshotId` is set,
        /// the server-side encryption of the volume depends on whether the snapshot was encrypted.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public IKey? EncryptionKey
        {
            // When set, Encrypted is ignored; with a snapshot, encryption follows the snapshot.
            get => GetInstanceProperty<IKey?>();
        }

        /// <summary>The number of I/O operations per second (IOPS) to provision for the volume.
        /// Default: - No specific iops are provisioned (i.e. you pay for space, not volume throughput).
        /// This is only valid for Provisioned IOPS SSD (io1) volumes.</summary>
        [JsiiOptional]
        [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
        public double? Iops
        {
            // A number on the engine side, so it arrives as double; valid only for io1 volumes.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The size of the volume.</summary>
        [JsiiOptional]
        [JsiiProperty("size", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
        public Size? Size
        {
            // Null means no size was given here, so a snapshot may determine it.
            get => GetInstanceProperty<Size?>();
        }

        /// <summary>The snapshot from which the volume will be created.
        /// Default: - no snapshot.</summary>
        [JsiiOptional]
        [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true)]
        public string? SnapshotId
        {
            // Null means the volume is created empty.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the volume.
        /// Default: - default name.</summary>
        [JsiiOptional]
        [JsiiProperty("volumeName", "{\"primitive\":\"string\"}", true)]
        public string? VolumeName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The EBS volume type.
        /// Default: - GP2 volume type.</summary>
        [JsiiOptional]
        [JsiiProperty("volumeType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.EbsDeviceVolumeType\"}", true)]
        public EbsDeviceVolumeType? VolumeType
        {
            // Null means the default GP2 type, which rules out Iops and multi-attach.
            get => GetInstanceProperty<EbsDeviceVolumeType?>();
        }
    }
}
