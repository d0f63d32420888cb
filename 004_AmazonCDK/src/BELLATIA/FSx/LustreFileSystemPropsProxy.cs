using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for a new Amazon FSx for Lustre file system.</summary>
    [JsiiTypeProxy(typeof(ILustreFileSystemProps), "bellatia-cdk-lib.bellatia_fsx.LustreFileSystemProps")]
    internal sealed class LustreFileSystemPropsProxy:  DeputyBase, ILustreFileSystemProps, IFileSystemProps
    {
        /// <summary>
        /// Implements both ILustreFileSystemProps and IFileSystemProps, so the shared base members
        /// are repeated here as well.
        /// </summary>
        private LustreFileSystemPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The Lustre-specific configuration properties for the new file system.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_fsx.LustreConfiguration"}</strong>
        /// </remarks>
        [JsiiProperty("lustreConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreConfiguration\"}")]
        public ILustreConfiguration LustreConfiguration
        {
            // Required; the getter asserts non-null without checking.
            get => GetInstanceProperty<ILustreConfiguration>()!;
        }
        /// <summary>VPC Subnet to place the file system within.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.ISubnet"}</strong>
        /// </remarks>
        [JsiiProperty("vpcSubnet", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"}")]
        public Amazon.CDK.BELLATIA.EC2.ISubnet VpcSubnet
        {
            // A single subnet, separate from Vpc. Both are required and are read independently.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet>()!;
        }
        /// <summary>The storage capacity of the file system in gibibytes (GiB).</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </remarks>
        [JsiiProperty("storageCapacityGiB", "{\"primitive\":\"number\"}")]
        public double StorageCapacityGiB
        {
            // Capacity in GiB, carried as a double because JSII numbers are doubles.
            get => GetInstanceProperty<double>()!;
        }
        /// <summary>VPC to launch the file system in.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.IVpc"}</strong>
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }
        /// <summary>A backup to restore the file system from.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BackupId
        {
            // Optional. A null result means the file system is not restored from a backup.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>KMS key for encryption.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_kms.IKey"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Optional; null leaves the choice of encryption key to the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }
        /// <summary>Security Group to assign to this file system.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // Optional; null means no group was passed in.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }
    }
}
