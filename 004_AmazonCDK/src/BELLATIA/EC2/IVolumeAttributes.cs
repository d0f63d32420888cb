/*
 * Identifies an existing EBS volume to import by its required availability zone and volume id. It
 * also takes an optional KMS key from the imported key namespace.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes required to import an existing EBS Volume into the Stack.</summary>
    [JsiiInterface(nativeType: typeof(IVolumeAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VolumeAttributes")]
    public interface IVolumeAttributes
    {
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        [JsiiProperty(name: "volumeId", typeJson: "{\"primitive\":\"string\"}")]
        string VolumeId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey? EncryptionKey
        {
            // Null means no key is attached to the import. The interface does not check whether
            // the volume is actually encrypted.
            get => null;
        }
    }
}
