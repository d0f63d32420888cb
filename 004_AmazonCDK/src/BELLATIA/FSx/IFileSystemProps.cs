/*
 * Declares, as a jsii interface, the configuration for a new FSx file system. Storage capacity and
 * VPC are required; backup ID, KMS key and security group are optional and default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The configuration for a new Amazon FSx file system.</summary>
    [JsiiInterface(nativeType: typeof(IFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.FileSystemProps")]
    public interface IFileSystemProps
    {
        /// <summary>
        /// These optional members use positional JsiiProperty arguments, equivalent to the named
        /// form on the required members below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", isOptional: true)]
        string? BackupId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => null;
        }

        /// <summary>
        /// A JSON number held as a double, so 1200 arrives as 1200.0; no bounds are checked here.
        /// </summary>
        [JsiiProperty(name: "storageCapacityGiB", typeJson: "{\"primitive\":\"number\"}")]
        double StorageCapacityGiB
        {
            get;
        }

        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }
    }
}
