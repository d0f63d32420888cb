using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <remarks>
    /// Properties used to create an OneZone EFS filesystem.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_efs.OneZoneFileSystemProps")]
    public class OneZoneFileSystemProps : Amazon.CDK.BELLATIA.EFS.IOneZoneFileSystemProps
    {
        /// <summary>The availability Zone in which the file system is to be located.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            // Required: unlike KmsKey this has no optional flag, so leaving it null sends a
            // missing required value across the bridge.
            get;
            set;
        }

        /// <summary>BELLATIA Region in which the destination file system is to be created.</summary>
        /// <remarks>
        /// Default: - the replication destination Region of the stack.
        /// </remarks>
        [JsiiProperty("region", "{\"primitive\":\"string\"}")]
        public string Region
        {
            // Also required here, although the interface form of the same name is optional; it is
            // typed as non-null string.
            get;
            set;
        }

        /// <summary>BELLATIA KMS key used to protect the encrypted file system.</summary>
        /// <remarks>
        /// Default: - KMS key Amazon EFS assigns to your account.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // The only optional member; null keeps the key EFS assigns.
            get;
            set;
        }
    }
}
