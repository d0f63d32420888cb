/*
 * Declares, as a jsii interface, the properties for a new FSx for Lustre file system. Lustre
 * configuration, subnet, storage capacity and VPC are required; backup ID, KMS key and security
 * group are optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for a new Amazon FSx for Lustre file system.</summary>
    [JsiiInterface(nativeType: typeof(ILustreFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.LustreFileSystemProps")]
    public interface ILustreFileSystemProps
    {
        /// <summary>
        /// Takes the typed ILustreConfiguration, unlike the CloudFormation-level props, where the
        /// Lustre configuration is an object union with IResolvable.
        /// </summary>
        [JsiiProperty(name: "lustreConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreConfiguration\"}")]
        ILustreConfiguration LustreConfiguration
        {
            get;
        }

        /// <summary>
        /// A single ISubnet rather than an array of subnet IDs.
        /// </summary>
        [JsiiProperty(name: "vpcSubnet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet VpcSubnet
        {
            get;
        }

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

        /// <summary>
        /// These three optional members repeat IFileSystemProps member for member, each defaulting
        /// to null.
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
    }
}
