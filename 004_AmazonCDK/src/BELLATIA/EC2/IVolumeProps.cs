/*
 * Describes a new EBS volume. Availability zone is the one required value. Nine optional settings
 * cover I/O enabling, multi-attach, encryption and its key, IOPS, size, snapshot source, name and
 * volume type. Each optional member returns null by default, so an implementer overrides only what
 * it sets.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an EBS Volume.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VolumeProps")]
    public interface IVolumeProps
    {
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoEnableIo", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AutoEnableIo
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableMultiAttach", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableMultiAttach
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encrypted", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Encrypted
        {
            // Encrypted and EncryptionKey are separate members, and nothing in this interface
            // requires one when the other is set.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? EncryptionKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "iops", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Iops
        {
            // IOPS travels as a jsii number, so a value such as 3000 arrives as the double 3000.0.
            // This interface checks no range.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "size", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Size? Size
        {
            // Size is an object type rather than a number, so the unit lives inside the Size value
            // instead of being implied by the property.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "snapshotId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SnapshotId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumeName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VolumeName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "volumeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.EbsDeviceVolumeType\"}", isOptional: true)]
        EbsDeviceVolumeType? VolumeType
        {
            get => null;
        }
    }
}
