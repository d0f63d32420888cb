using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <remarks>
    /// Interface used to create the destination FileSystem for a replication configuration.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_efs.RegionalFileSystemProps")]
    public class RegionalFileSystemProps : Amazon.CDK.BELLATIA.EFS.IRegionalFileSystemProps
    {
        /// <summary>KMS key that protects the file system if encrypted.</summary>
        /// <remarks>
        /// Default: - KMS key Amazon EFS assigns to your account.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Both members are optional, so an empty instance is valid and takes every default.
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
            // Null means the stack's replication destination Region.
            get;
            set;
        }
    }
}
