using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The container path, mount options, and size of the tmpfs mount.</summary>
    [JsiiInterface(nativeType: typeof(ITmpfs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.Tmpfs")]
    public interface ITmpfs
    {
        /// <summary>The absolute file path in the container where the tmpfs volume is mounted.</summary>
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerPath
        {
            // Required, and expected to be an absolute path inside the container.
            get;
        }

        /// <summary>The size (in MiB) of the tmpfs volume.</summary>
        [JsiiProperty(name: "size", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        Amazon.CDK.Size Size
        {
            // Required. Per the summary, the size is expressed in MiB, so a 1 GiB Size means 1024
            // MiB.
            get;
        }

        /// <summary>(optional) The list of tmpfs volume mount options.</summary>
        /// <remarks>
        /// Valid values: "defaults" | "ro" | "rw" | "suid" | "nosuid" | "dev" | "nodev" | "exec" | "noexec" | "sync" |
        /// "async" | "dirsync" | "remount" | "mand" | "nomand" | "atime" | "noatime" | "diratime" | "nodiratime" |
        /// "bind" | "rbind" | "unbindable" | "runbindable" | "private" | "rprivate" | "shared" | "rshared" | "slave" |
        /// "rslave" | "relatime" | "norelatime" | "strictatime" | "nostrictatime" | "mode" | "uid" | "gid" | "nr_inodes"
        /// | "nr_blocks" | "mpol"
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mountOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.TmpfsMountOption\"},\"kind\":\"array\"}}", isOptional: true)]
        TmpfsMountOption[] MountOptions
        {
            get
            {
                // Null means no mount options, leaving the container runtime defaults in place.
                return null;
            }
        }

        /// <summary>A private IJsiiProxy class for ITmpfs</summary>
        [JsiiTypeProxy(nativeType: typeof(ITmpfs), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.Tmpfs")]
        internal sealed class _Proxy : DeputyBase, ITmpfs
        {
            /// <summary>
            /// Created only by the runtime from a reference handle to an object held on the other
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The absolute file path in the container where the tmpfs volume is mounted.</summary>
            [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerPath
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The size (in MiB) of the tmpfs volume.</summary>
            [JsiiProperty(name: "size", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
            public Amazon.CDK.Size Size
            {
                get => GetInstanceProperty<Amazon.CDK.Size>()!;
            }

            /// <summary>(optional) The list of tmpfs volume mount options.</summary>
            /// <remarks>
            /// Valid values: "defaults" | "ro" | "rw" | "suid" | "nosuid" | "dev" | "nodev" | "exec" | "noexec" | "sync" |
            /// "async" | "dirsync" | "remount" | "mand" | "nomand" | "atime" | "noatime" | "diratime" | "nodiratime" |
            /// "bind" | "rbind" | "unbindable" | "runbindable" | "private" | "rprivate" | "shared" | "rshared" | "slave" |
            /// "rslave" | "relatime" | "norelatime" | "strictatime" | "nostrictatime" | "mode" | "uid" | "gid" | "nr_inodes"
            /// | "nr_blocks" | "mpol"
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "mountOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.TmpfsMountOption\"},\"kind\":\"array\"}}", isOptional: true)]
            public TmpfsMountOption[] MountOptions
            {
                // Optional, despite the `!`. Null means no mount options were set.
                get => GetInstanceProperty<TmpfsMountOption[]>()!;
            }
        }
    }
}
