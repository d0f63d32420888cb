using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for defining a `CfnStorageVirtualMachine`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachineProps")]
    public class CfnStorageVirtualMachineProps : ICfnStorageVirtualMachineProps
    {
        /// <summary>
        /// Backing field so the setter can check the union type before storing.
        /// </summary>
        private object? _activeDirectoryConfiguration;

        /// <summary>The ID of the file system that this storage virtual machine belongs to.</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", false, false)]
        public string FileSystemId
        {
            // Required: the JsiiProperty marks it not optional, though nothing in this class
            // enforces that it is set.
            get;
            set;
        }

        /// <summary>The SVM's name.</summary>
        /// <remarks>
        ///   <para>The Name value for `BELLATIA::FSx::StorageVirtualMachine` .</para>
        ///   <para>The default value is `""` (the empty string).</para>
        ///   <para>When updating an SVM name, ensure that the new name do not conflict with the root volume's junction path, if it has been explicitly set on that volume.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>Describes the self-managed Microsoft Active Directory (AD) configuration to which the SVM is joined.</summary>
        /// <remarks>
        ///   <para>Make sure the AD configuration represented by `ActiveDirectoryConfiguration` is present before issuing an UpdateStorageVirtualMachine operation.</para>
        ///   <para>Specifically:</para>
        ///   <para>To replace an existing configuration, include both the old and new `SelfManagedActiveDirectoryConfiguration` properties. For example, if you are updating the DisplayName property, include the DomainName properties as well.</para>
        ///   <para>To remove the AD configuration entirely, provide an empty `SelfManagedActiveDirectoryConfiguration` property.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("activeDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty\"}]}}", true, false)]
        public object? ActiveDirectoryConfiguration
        {
            get => _activeDirectoryConfiguration;
            set
            {
                // The same union check as on the resource property, so props and resource accept
                // the same set of values.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnStorageVirtualMachine.IActiveDirectoryConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The message names only the declared union members, though AnonymousObject
                    // and null are accepted too.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnStorageVirtualMachine.IActiveDirectoryConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Stored without copying; a configuration object changed after this point is seen
                // by whatever reads these props later.
                _activeDirectoryConfiguration = value;
            }
        }

        /// <summary>Specifies the root volume security style, Valid values are the following:.</summary>
        /// <remarks>
        ///   <para>- `NTFS` . All files and folders uses NTFS-style permissions to control file access. NFS clients are mapped to root you don't have access to data through an NFS client. Data access is controlled by SMB users.</para>
        ///   <para>- `UNIX` . All files and directories use UNIX-style permissions. SMB clients are mapped to root data access is controlled by NFS users.</para>
        ///   <para>- `MIXED` . Both NTFS and UNIX-style security is supported. All files and folders accumulate the rights granted to a user from operations through SMB or NFS. Files and folders can have either NTFS or UNIX-style file security styles.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("rootVolumeSecurityStyle", "{\"primitive\":\"string\"}", true, false)]
        public string? RootVolumeSecurityStyle
        {
            get;
            set;
        }

        /// <summary>The password for the storage virtual machine's `fsxadmin` user, which you use to manage its NetApp ONTAP resources by using the ONTAP CLI or REST API.</summary>
        /// <remarks>
        ///   <para>We recommend that you specify a password that isn't the same password as you use when you join your SVM to your Active Directory domain.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("svmAdminPassword", "{\"primitive\":\"string\"}", true, false)]
        public string? SvmAdminPassword
        {
            get;
            set;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        ///   <para>You must specify at least one tag key when you create an SVM.</para>
        ///   <para>For more information, see [Tag](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-fsx-storagevirtualmachine-tag.html) .</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[]? Tags
        {
            // The resource takes these as TagsRaw, and its tag manager adds tags applied from
            // outside when rendering.
            get;
            set;
        }
    }
}
