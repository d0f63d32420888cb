using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes for an existing volume.</summary>
    [JsiiTypeProxy(typeof(IVolumeAttributes), "bellatia-cdk-lib.bellatia_ec2.VolumeAttributes")]
    internal sealed class VolumeAttributesProxy : DeputyBase, IVolumeAttributes
    {
        /// <summary>
        /// Describes an existing volume; AvailabilityZone and VolumeId are required.
        /// </summary>
        private VolumeAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The availability zone in which this volume was created.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Volume identifier.</summary>
        [JsiiProperty("volumeId", "{\"primitive\":\"string\"}")]
        public string VolumeId
        {
            // Required; assumed to be always present.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The Customer-managed KMS key which was used to encrypt this Volume, if any.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public IKey? EncryptionKey
        {
            // Null means no customer-managed key was recorded, not that the volume is unencrypted.
            get => GetInstanceProperty<IKey?>();
        }
    }
}
