using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <remarks>
    /// Properties used to create an EFS replication configuration.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_efs.ReplicationConfigurationProps")]
    public class ReplicationConfigurationProps : Amazon.CDK.BELLATIA.EFS.IReplicationConfigurationProps
    {
        /// <summary>The availability zone in which the replica should be created.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public string? AvailabilityZone
        {
            get;
            set;
        }

        /// <summary>The existing file system to be used to create a replica.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationFileSystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", true)]
        public Amazon.CDK.BELLATIA.EFS.IFileSystem? DestinationFileSystem
        {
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
            get;
            set;
        }

        /// <summary>BELLATIA Region in which the destination file system is to be created.</summary>
        /// <remarks>
        /// Default: - the replication destination Region of the stack.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        public string? Region
        {
            get;
            set;
        }
    }
}
