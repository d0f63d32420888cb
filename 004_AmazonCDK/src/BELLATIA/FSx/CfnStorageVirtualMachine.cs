using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>An Amazon FSx for NetApp ONTAP storage virtual machine (SVM).</summary>
    /// <remarks>
    ///   <para>A storage virtual machine (SVM) is an isolated file system server. You use storage virtual machines to provide storage that's accessed only by your users. You can also use it to isolate them fully from users in other storage virtual machines on the same file system.</para>
    ///   <para>When you create an SVM, you join it to an Active Directory domain to provide user authentication and access control for SMB.</para>
    ///   <para>To learn more, see <a href="https://docs.bellatia.amazon.com/fsx/latest/ONTAPGuide/managing-svms.html">Creating storage virtual machines</a> in the <i>Amazon FSx for NetApp ONTAP user guide</i> .</para>
    /// </remarks>
    [JsiiClass(typeof(CfnStorageVirtualMachine), "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachineProps\"}}]")]
    public class CfnStorageVirtualMachine : CfnResource, IInspectable, Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineRef, ITaggable
    {
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        public CfnStorageVirtualMachine(Constructs.Construct scope, string id, ICfnStorageVirtualMachineProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept apart from the constructor because a base-constructor argument must be a single
        /// expression; the three values are packed in the same order as the parameter list declared
        /// in the JsiiClass attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStorageVirtualMachineProps props)
        {
            // The array order scope, id, props must match the declared parameter order, since the
            // runtime passes these positionally to the constructor on the other side.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStorageVirtualMachine(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnStorageVirtualMachine(DeputyProps props): base(props)
        {
        }

        /// <summary>Indicates whether the given CloudFormation resource type name is used in L1 CfnX classes.</summary>
        /// <param name="x"><p>The resource type name to check.</p></param>
        [JsiiMethod("isCfnStorageVirtualMachine", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnStorageVirtualMachine(object x)
        {
            // The check runs in the jsii runtime rather than with a .NET type test, so it also
            // answers for objects created there that have no .NET wrapper class of this type.
            return InvokeStaticMethod<bool>(typeof(CfnStorageVirtualMachine), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector"><p>tree inspector to collect and process attributes.</p></param>
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The argument type array selects the overload on the runtime side and has to stay in
            // step with the object array that follows it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Maps the property bag into template form through the runtime; the dictionary handed
            // back is the one written into the template, not the one passed in.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>The resource ARN, such as `arn:bellatia:fsx:us-east-1:123456789012:storage-virtual-machine/fs-0123456789abcdef0/svm-fedcba9876543210f` .</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        ///   <para>cloudformationAttribute: ResourceARN</para>
        /// </remarks>
        [JsiiProperty("attrResourceArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrResourceArn
        {
            // The value is read through the runtime and is usually a token that resolves only at
            // deployment, so it should not be parsed or compared as a literal string during
            // synthesis.
            get => GetInstanceProperty<string>("AttrResourceArn")!;
        }

        /// <summary>The ID of the storage virtual machine, such as `svm-01eed5a18781a7893` .</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        ///   <para>cloudformationAttribute: StorageVirtualMachineId</para>
        /// </remarks>
        [JsiiProperty("attrStorageVirtualMachineId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStorageVirtualMachineId
        {
            // The value is a deploy-time token like the other attributes; the null-forgiving
            // operator assumes the runtime always returns a value for a required attribute.
            get => GetInstanceProperty<string>("AttrStorageVirtualMachineId")!;
        }

        /// <summary>The SVM's system generated unique ID.</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        ///   <para>cloudformationAttribute: UUID</para>
        /// </remarks>
        [JsiiProperty("attrUuid", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrUuid
        {
            // The value is read through the runtime like the other attributes, so it holds a token
            // until deployment.
            get => GetInstanceProperty<string>("AttrUuid")!;
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Holds the current property values that RenderProperties later turns into the
            // template output.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>("CfnProperties")!;
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("storageVirtualMachineRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.StorageVirtualMachineReference\"}", false, false)]
        public virtual Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineReference StorageVirtualMachineRef
        {
            // Exposes the reference object that other constructs use to point at this SVM through
            // the IStorageVirtualMachineRef interface.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IStorageVirtualMachineReference>("StorageVirtualMachineRef")!;
        }

        /// <summary>An array of key-value pairs to apply to this resource.</summary>
        /// <remarks>
        ///   <para>You must specify at least one tag key when you create an SVM.</para>
        ///   <para>For more information, see [Tag](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-fsx-storagevirtualmachine-tag.html) .</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // Tags are held by the tag manager, which merges tags applied from outside with those
            // given in TagsRaw when the template is rendered.
            get => GetInstanceProperty<TagManager>("Tags")!;
        }

        /// <summary>The ID of the file system that this storage virtual machine belongs to.</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FileSystemId
        {
            // Required property; the null-forgiving operator relies on the props having set it at
            // construction.
            get => GetInstanceProperty<string>("FileSystemId")!;
            // The setter passes no name because SetInstanceProperty takes the caller member name,
            // so renaming this property would change the runtime property it writes.
            set => SetInstanceProperty(value);
        }

        /// <summary>The SVM's name.</summary>
        /// <remarks>
        ///   <para>The Name value for `BELLATIA::FSx::StorageVirtualMachine` .</para>
        ///   <para>The default value is `""` (the empty string).</para>
        ///   <para>When updating an SVM name, ensure that the new name do not conflict with the root volume's junction path, if it has been explicitly set on that volume.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required here even though the service allows an empty default, because the
            // JsiiProperty marks it as not optional.
            get => GetInstanceProperty<string>("Name")!;
            // The property name comes from the caller member name, as with the other setters.
            set => SetInstanceProperty(value);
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
        public virtual object? ActiveDirectoryConfiguration
        {
            get => GetInstanceProperty<object?>("ActiveDirectoryConfiguration");
            set
            {
                // The check runs only when runtime type checking is on. Null clears the value, and
                // AnonymousObject is let through for values that come back from the runtime
                // without a .NET class.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IActiveDirectoryConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // The message lists only the two declared union members and leaves out
                    // AnonymousObject and null, which are accepted above.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(IActiveDirectoryConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Reached only when the value passed the check or checking is off, so with
                // checking off any object type is forwarded unchecked.
                SetInstanceProperty(value);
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
        public virtual string? RootVolumeSecurityStyle
        {
            // Held as a plain string, so values other than NTFS, UNIX or MIXED are not rejected
            // here.
            get => GetInstanceProperty<string?>("RootVolumeSecurityStyle");
            set => SetInstanceProperty(value);
        }

        /// <summary>The password for the storage virtual machine's `fsxadmin` user, which you use to manage its NetApp ONTAP resources by using the ONTAP CLI or REST API.</summary>
        /// <remarks>
        ///   <para>We recommend that you specify a password that isn't the same password as you use when you join your SVM to your Active Directory domain.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("svmAdminPassword", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? SvmAdminPassword
        {
            // The password is kept as a plain string property and goes into the rendered template
            // as given.
            get => GetInstanceProperty<string?>("SvmAdminPassword");
            set => SetInstanceProperty(value);
        }

        /// <summary>Rendered version of property `Tags`.</summary>
        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tagsRaw", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? TagsRaw
        {
            // This is the list given at construction; the Tags manager renders the final tag set
            // from it.
            get => GetInstanceProperty<ICfnTag[]?>("TagsRaw");
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from the runtime when the class is first used, then cached for the life of
            // the process.
            get;
        } = GetStaticProperty<string>(typeof(CfnStorageVirtualMachine), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Describes the self-managed Microsoft Active Directory (AD) configuration to which the SVM is joined.</summary>
        /// <remarks>
        ///   <para>Make sure the AD configuration represented by `ActiveDirectoryConfiguration` is present before issuing an UpdateStorageVirtualMachine operation.</para>
        ///   <para>To learn more, see [ActiveDirectoryConfiguration](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-properties-fsx-storagevirtualmachine-activedirectoryconfiguration.html) .</para>
        ///   <para>Specifically:</para>
        ///   <para>- To replace an existing configuration, include both the old and new `SelfManagedActiveDirectoryConfiguration` properties. For example, if you are updating the DisplayName property, include the DomainName properties as well.</para>
        ///   <para>- To remove the AD configuration entirely, provide an empty `SelfManagedActiveDirectoryConfiguration` property.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty")]
        public class ActiveDirectoryConfigurationProperty : CfnStorageVirtualMachine.IActiveDirectoryConfigurationProperty
        {
            /// <summary>
            /// A backing field is needed because the setter checks types before storing, which an
            /// auto-property cannot do.
            /// </summary>
            private object? _selfManagedActiveDirectoryConfiguration;

            /// <summary>The NetBIOS name of the Active Directory computer object which will be created for an SVM for this SVMs CIFS server.</summary>
            /// <remarks>
            ///   <para>This name must be unique in the AD Domain.</para>
            ///   <para>`NetBiosName` must conform to the following requirements.</para>
            ///   <para>`{1,15)` characters in length</para>
            ///   <para>0-9, A-Z, a-z, and !@$^*-_(){}.~</para>
            ///   <para>NetBIOS names beginning with underscores are not supported.</para>
            ///   <para>NetBIOS names must not be all numerical.</para>
            ///   <para>If you don't provide a value, FSx assigns them automatically based on the SVM name.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("netBiosName", "{\"primitive\":\"string\"}", true, false)]
            public string? NetBiosName
            {
                // Held as given; the length and character rules above are not checked here.
                get;
                set;
            }

            /// <summary>The configuration that Amazon FSx uses to join a storage virtual machine (SVM) to a self-managed (including on-premises) Microsoft Active Directory (AD) directory.</summary>
            /// <remarks>
            ///   <para>Make sure `SelfManagedActiveDirectoryConfiguration` is present before issuing an `UpdateStorageVirtualMachine` operation.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("selfManagedActiveDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty\"}]}}", true, false)]
            public object? SelfManagedActiveDirectoryConfiguration
            {
                get => _selfManagedActiveDirectoryConfiguration;
                set
                {
                    // The same union check as on the resource, run before the field is written so
                    // a rejected value leaves the old one in place.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is ISelfManagedActiveDirectoryConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // The message names only the two declared union members, though
                        // AnonymousObject and null also pass.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(ISelfManagedActiveDirectoryConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    // Stored locally with no runtime call, because this by-value class is
                    // serialized as a whole when it is handed to the runtime.
                    _selfManagedActiveDirectoryConfiguration = value;
                }
            }
        }

        /// <remarks>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty")]
        public class SelfManagedActiveDirectoryConfigurationProperty : CfnStorageVirtualMachine.ISelfManagedActiveDirectoryConfigurationProperty
        {
            /// <summary>A list of DNS servers or IP addresses for the self-managed AD domain.</summary>
            /// <remarks>
            ///   <para>This list is also known as the *DNS configuration* .</para>
            ///   <para>The value in this list applies to this specific storage virtual machine (SVM) and is independent from any DNS configuration that applies to the file system or SVMs that don't have their own DNS configuration.</para>
            ///   <para>You can have up to three DNS IP addresses.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dnsIps", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? DnsIps
            {
                // No limit on the array length is enforced here, so the limit of three addresses
                // is checked only by the service.
                get;
                set;
            }

            /// <summary>The SVM's Active Directory service account's secret ARN.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("domainJoinServiceAccountSecret", "{\"primitive\":\"string\"}", true, false)]
            public string? DomainJoinServiceAccountSecret
            {
                get;
                set;
            }

            /// <summary>The fully qualified name of your self-managed Microsoft Active Directory domain.</summary>
            /// <remarks>
            ///   <para>Allowed characters are alphanumeric (a-z, A-Z, 0-9), hyphens (-), and periods (.).</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, false)]
            public string? DomainName
            {
                // Allowed characters are not validated on the client; bad names are rejected only
                // when deployed.
                get;
                set;
            }

            /// <summary>The name of an Active Directory domain group whose members are granted administrative privileges for the SVM's ONTAP CLI.</summary>
            /// <remarks>
            ///   <para>The default value is `Domain Admins` .</para>
            ///   <para>The group that you specify must already exist in your domain.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("fileSystemAdministratorsGroup", "{\"primitive\":\"string\"}", true, false)]
            public string? FileSystemAdministratorsGroup
            {
                get;
                set;
            }

            /// <summary>The Active Directory organizational unit (OU) distinguished name (DN).</summary>
            /// <remarks>
            ///   <para>Amazon FSx uses the DN to join the storage virtual machine (SVM) to the directory.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, false)]
            public string? OrganizationalUnitDistinguishedName
            {
                get;
                set;
            }

            /// <summary>The password for your self-managed Microsoft Active Directory service account.</summary>
            /// <remarks>
            ///   <para>`Password` is required before you can update your SVM's self-managed Active Directory configuration.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
            public string? Password
            {
                // The value is held in clear text and is written into the synthesized template as
                // given.
                get;
                set;
            }

            /// <summary>The user name for your self-managed Microsoft Active Directory service account.</summary>
            /// <remarks>
            ///   <para>Specified as a service principal, without the *&lt;domain&gt;* \ prefix, as is sometimes associated with Microsoft Active Directory user names.</para>
            ///   <para>You must specify the user name when first configuring the storage virtual machine's self-managed Active Directory configuration.</para>
            ///   <para>You can update the user name, after the SVM is created and joined to your Active Directory domain, if the user name changes.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userName", "{\"primitive\":\"string\"}", true, false)]
            public string? UserName
            {
                get;
                set;
            }
        }

        /// <summary>Describes the self-managed Microsoft Active Directory (AD) configuration to which the SVM is joined.</summary>
        /// <remarks>
        ///   <para>Make sure the AD configuration represented by `ActiveDirectoryConfiguration` is present before issuing an UpdateStorageVirtualMachine operation.</para>
        ///   <para>To learn more, see [ActiveDirectoryConfiguration](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/TemplateReference/bellatia-properties-fsx-storagevirtualmachine-activedirectoryconfiguration.html) .</para>
        ///   <para>Specifically:</para>
        ///   <para>To replace an existing configuration, include both the old and new `SelfManagedActiveDirectoryConfiguration` properties. For example, if you are updating the DisplayName property, include the DomainName properties as well.</para>
        ///   <para>To remove the AD configuration entirely, provide an empty `SelfManagedActiveDirectoryConfiguration` property.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiInterface(typeof(IActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty")]
        public interface IActiveDirectoryConfigurationProperty
        {
            /// <summary>The NetBIOS name of the Active Directory computer object which will be created for an SVM for this SVMs CIFS server.</summary>
            /// <remarks>
            ///   <para>This name must be unique in the AD Domain.</para>
            ///   <para>`NetBiosName` must conform to the following requirements.</para>
            ///   <para>`{1,15)` characters in length</para>
            ///   <para>0-9, A-Z, a-z, and !@$^*-_(){}.~</para>
            ///   <para>NetBIOS names beginning with underscores are not supported.</para>
            ///   <para>NetBIOS names must not be all numerical.</para>
            ///   <para>If you don't provide a value, FSx assigns them automatically based on the SVM name.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("netBiosName", "{\"primitive\":\"string\"}", true, false)]
            string? NetBiosName
            {
                // Only a getter: the interface is read-only, and both the by-value class and the
                // proxy implement it.
                get;
            }

            /// <summary>The configuration that Amazon FSx uses to join a storage virtual machine (SVM) to a self-managed (including on-premises) Microsoft Active Directory (AD) directory.</summary>
            /// <remarks>
            ///   <para>Make sure `SelfManagedActiveDirectoryConfiguration` is present before issuing an `UpdateStorageVirtualMachine` operation.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("selfManagedActiveDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty\"}]}}", true, false)]
            object? SelfManagedActiveDirectoryConfiguration
            {
                get;
            }

            /// <summary>
            /// Used by the runtime to wrap objects that arrive by reference and implement this
            /// interface without a .NET class of their own.
            /// </summary>
            [JsiiTypeProxy(typeof(IActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IActiveDirectoryConfigurationProperty
            {
                /// <summary>
                /// Private because only the runtime makes instances, through reflection, when it
                /// receives a reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The NetBIOS name of the Active Directory computer object which will be created for an SVM for this SVMs CIFS server.</summary>
                /// <remarks>
                ///   <para>This name must be unique in the AD Domain.</para>
                ///   <para>`NetBiosName` must conform to the following requirements.</para>
                ///   <para>`{1,15)` characters in length</para>
                ///   <para>0-9, A-Z, a-z, and !@$^*-_(){}.~</para>
                ///   <para>NetBIOS names beginning with underscores are not supported.</para>
                ///   <para>NetBIOS names must not be all numerical.</para>
                ///   <para>If you don't provide a value, FSx assigns them automatically based on the SVM name.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("netBiosName", "{\"primitive\":\"string\"}", true, false)]
                public string? NetBiosName
                {
                    // Each read goes across to the runtime; nothing is cached in the proxy.
                    get => GetInstanceProperty<string?>("NetBiosName");
                }

                /// <summary>The configuration that Amazon FSx uses to join a storage virtual machine (SVM) to a self-managed (including on-premises) Microsoft Active Directory (AD) directory.</summary>
                /// <remarks>
                ///   <para>Make sure `SelfManagedActiveDirectoryConfiguration` is present before issuing an `UpdateStorageVirtualMachine` operation.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("selfManagedActiveDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty\"}]}}", true, false)]
                public object? SelfManagedActiveDirectoryConfiguration
                {
                    // Returns whatever the runtime holds, which may be a token or a nested proxy,
                    // so callers have to handle both union members.
                    get => GetInstanceProperty<object?>("SelfManagedActiveDirectoryConfiguration");
                }
            }
        }

        /// <summary>The configuration that Amazon FSx uses to join a storage virtual machine (SVM) to a self-managed (including on-premises) Microsoft Active Directory (AD) directory.</summary>
        /// <remarks>
        ///   <para>Make sure `SelfManagedActiveDirectoryConfiguration` is present before issuing an `UpdateStorageVirtualMachine` operation.</para>
        ///   <para>stability: Stable</para>
        /// </remarks>
        [JsiiInterface(typeof(ISelfManagedActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty")]
        public interface ISelfManagedActiveDirectoryConfigurationProperty
        {
            /// <summary>A list of DNS servers or IP addresses for the self-managed AD domain.</summary>
            /// <remarks>
            ///   <para>This list is also known as the *DNS configuration* .</para>
            ///   <para>The value in this list applies to this specific storage virtual machine (SVM) and is independent from any DNS configuration that applies to the file system or SVMs that don't have their own DNS configuration.</para>
            ///   <para>You can have up to three DNS IP addresses.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("dnsIps", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            string[]? DnsIps
            {
                get;
            }

            /// <summary>The SVM's Active Directory service account's secret ARN.</summary>
            /// <remarks>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("domainJoinServiceAccountSecret", "{\"primitive\":\"string\"}", true, false)]
            string? DomainJoinServiceAccountSecret
            {
                get;
            }

            /// <summary>The fully qualified name of your self-managed Microsoft Active Directory domain.</summary>
            /// <remarks>
            ///   <para>Allowed characters are alphanumeric (a-z, A-Z, 0-9), hyphens (-), and periods (.).</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, false)]
            string? DomainName
            {
                get;
            }

            /// <summary>The name of an Active Directory domain group whose members are granted administrative privileges for the SVM's ONTAP CLI.</summary>
            /// <remarks>
            ///   <para>The default value is `Domain Admins` .</para>
            ///   <para>The group that you specify must already exist in your domain.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("fileSystemAdministratorsGroup", "{\"primitive\":\"string\"}", true, false)]
            string? FileSystemAdministratorsGroup
            {
                get;
            }

            /// <summary>The Active Directory organizational unit (OU) distinguished name (DN).</summary>
            /// <remarks>
            ///   <para>Amazon FSx uses the DN to join the storage virtual machine (SVM) to the directory.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, false)]
            string? OrganizationalUnitDistinguishedName
            {
                get;
            }

            /// <summary>The password for your self-managed Microsoft Active Directory service account.</summary>
            /// <remarks>
            ///   <para>`Password` is required before you can update your SVM's self-managed Active Directory configuration.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
            string? Password
            {
                get;
            }

            /// <summary>The user name for your self-managed Microsoft Active Directory service account.</summary>
            /// <remarks>
            ///   <para>Specified as a service principal, without the *&lt;domain&gt;* \ prefix, as is sometimes associated with Microsoft Active Directory user names.</para>
            ///   <para>You must specify the user name when first configuring the storage virtual machine's self-managed Active Directory configuration.</para>
            ///   <para>You can update the user name, after the SVM is created and joined to your Active Directory domain, if the user name changes.</para>
            ///   <para>stability: Stable</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("userName", "{\"primitive\":\"string\"}", true, false)]
            string? UserName
            {
                get;
            }

            /// <summary>
            /// The runtime wraps references for this interface in this proxy, as with the outer
            /// configuration type.
            /// </summary>
            [JsiiTypeProxy(typeof(ISelfManagedActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.SelfManagedActiveDirectoryConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ISelfManagedActiveDirectoryConfigurationProperty
            {
                /// <summary>
                /// Private because the runtime makes instances through reflection.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of DNS servers or IP addresses for the self-managed AD domain.</summary>
                /// <remarks>
                ///   <para>This list is also known as the *DNS configuration* .</para>
                ///   <para>The value in this list applies to this specific storage virtual machine (SVM) and is independent from any DNS configuration that applies to the file system or SVMs that don't have their own DNS configuration.</para>
                ///   <para>You can have up to three DNS IP addresses.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("dnsIps", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[]? DnsIps
                {
                    // A fresh array is read from the runtime on each access, so changing it does
                    // not change the stored value.
                    get => GetInstanceProperty<string[]?>("DnsIps");
                }

                /// <summary>The SVM's Active Directory service account's secret ARN.</summary>
                /// <remarks>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("domainJoinServiceAccountSecret", "{\"primitive\":\"string\"}", true, false)]
                public string? DomainJoinServiceAccountSecret
                {
                    get => GetInstanceProperty<string?>("DomainJoinServiceAccountSecret");
                }

                /// <summary>The fully qualified name of your self-managed Microsoft Active Directory domain.</summary>
                /// <remarks>
                ///   <para>Allowed characters are alphanumeric (a-z, A-Z, 0-9), hyphens (-), and periods (.).</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("domainName", "{\"primitive\":\"string\"}", true, false)]
                public string? DomainName
                {
                    get => GetInstanceProperty<string?>("DomainName");
                }

                /// <summary>The name of an Active Directory domain group whose members are granted administrative privileges for the SVM's ONTAP CLI.</summary>
                /// <remarks>
                ///   <para>The default value is `Domain Admins` .</para>
                ///   <para>The group that you specify must already exist in your domain.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("fileSystemAdministratorsGroup", "{\"primitive\":\"string\"}", true, false)]
                public string? FileSystemAdministratorsGroup
                {
                    get => GetInstanceProperty<string?>("FileSystemAdministratorsGroup");
                }

                /// <summary>The Active Directory organizational unit (OU) distinguished name (DN).</summary>
                /// <remarks>
                ///   <para>Amazon FSx uses the DN to join the storage virtual machine (SVM) to the directory.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, false)]
                public string? OrganizationalUnitDistinguishedName
                {
                    get => GetInstanceProperty<string?>("OrganizationalUnitDistinguishedName");
                }

                /// <summary>The password for your self-managed Microsoft Active Directory service account.</summary>
                /// <remarks>
                ///   <para>`Password` is required before you can update your SVM's self-managed Active Directory configuration.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("password", "{\"primitive\":\"string\"}", true, false)]
                public string? Password
                {
                    // Each read fetches the clear-text password from the runtime.
                    get => GetInstanceProperty<string?>("Password");
                }

                /// <summary>The user name for your self-managed Microsoft Active Directory service account.</summary>
                /// <remarks>
                ///   <para>Specified as a service principal, without the *&lt;domain&gt;* \ prefix, as is sometimes associated with Microsoft Active Directory user names.</para>
                ///   <para>You must specify the user name when first configuring the storage virtual machine's self-managed Active Directory configuration.</para>
                ///   <para>You can update the user name, after the SVM is created and joined to your Active Directory domain, if the user name changes.</para>
                ///   <para>stability: Stable</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("userName", "{\"primitive\":\"string\"}", true, false)]
                public string? UserName
                {
                    get => GetInstanceProperty<string?>("UserName");
                }
            }
        }
    }
}
