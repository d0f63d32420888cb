using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The configuration for a new Amazon FSx file system.</summary>
    [JsiiTypeProxy(typeof(IFileSystemProps), "bellatia-cdk-lib.bellatia_fsx.FileSystemProps")]
    internal sealed class FileSystemPropsProxy:  DeputyBase, IFileSystemProps
    {
        /// <summary>
        /// The proxy holds no fields. Each getter reads by the property name given in its
        /// JsiiProperty attribute, so renaming that string breaks the lookup while the C# name can
        /// change freely.
        /// </summary>
        private FileSystemPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>(experimental) A backup to restore the file system from.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// <para>JSII: {"primitive":"string"}</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BackupId
        {
            // Optional members use nullable types and no null-forgiving operator. A value left
            // unset in JavaScript reads as null here.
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
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }
        /// <summary>Security Group to assign to this file system.</summary>
        /// <remarks>
        /// <strong>Default</strong>: creates new security group which allows all outbound traffic
        ///
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            // Null here means no security group was given. The documented default then applies on
            // the JavaScript side, not in this proxy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }
        /// <summary>The storage capacity of the file system in gibibytes (GiB).</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </remarks>
        [JsiiProperty("storageCapacityGiB", "{\"primitive\":\"number\"}")]
        public double StorageCapacityGiB
        {
            // The JSII number type arrives as a double, so whole-number capacities such as 1200
            // GiB come back as 1200.0.
            get => GetInstanceProperty<double>()!;
        }
        /// <summary>VPC to launch the file system in.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.IVpc"}</strong>
        /// </remarks>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required reference; the getter asserts non-null without checking.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
        }
    }
}
