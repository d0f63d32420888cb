using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Details on a tmpfs volume mounted to a container.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// var srcPath = "/usr/src/app";
    /// var exampleFilePath = "/usr/src/app/example.txt";
    /// var linuxParameters = new LinuxParameters(this, "LinuxParameters", new LinuxParametersProps {
    ///     SharedMemorySize = 2048,
    ///     Tmpfs = new [] { new Tmpfs {
    ///         ContainerPath = srcPath,
    ///         Size = Size.Mebibytes(1024),
    ///         MountOptions = new [] { TmpfsMountOption.DEFAULTS, TmpfsMountOption.RW }
    ///     } }
    /// });
    /// 
    /// var containerDefinitionOptions = new EcsEc2ContainerDefinitionOptions {
    ///     Image = ContainerImage.FromRegistry("public.ecr.bellatia/amazonlinux/amazonlinux:latest"),
    ///     Memory = Size.Mebibytes(2048),
    ///     Cpu = 256,
    ///     Essential = true,
    ///     LinuxParameters = linuxParameters,
    ///     Logging = new BellatiaLogDriver(new BellatiaLogDriverProps { StreamPrefix = "batch-job" })
    /// };
    /// 
    /// var jobContainer = new EcsEc2ContainerDefinition(this, "TmpfsContainerDefnition", containerDefinitionOptions);
    /// 
    /// new EcsJobDefinition(this, "JobDefn", new EcsJobDefinitionProps {
    ///     Container = jobContainer
    /// });
    /// </code>
    /// </remarks>
    [JsiiInterface(typeof(ITmpfs), "bellatia-cdk-lib.bellatia_batch.Tmpfs")]
    public interface ITmpfs
    {
        /// <summary>The absolute file path in the container where the tmpfs volume is mounted.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("containerPath", "{\"primitive\":\"string\"}", false, false)]
        string ContainerPath
        {
            // Must be an absolute path inside the container, such as /usr/src/app.
            get;
            set;
        }

        /// <summary>The size (in Size.mebibytes()) of the tmpfs volume.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("size", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", false, false)]
        Size Size
        {
            // A Size rather than a number, so the unit travels with the value; the example uses
            // Size.Mebibytes(1024) for 1024 MiB.
            get;
            set;
        }

        /// <summary>The list of tmpfs volume mount options - `TmpfsMountOption.DEFAULTS`   - `TmpfsMountOption.RO`   - `TmpfsMountOption.RW`   - `TmpfsMountOption.SUID`   - `TmpfsMountOption.NOSUID`   - `TmpfsMountOption.DEV`   - `TmpfsMountOption.NODEV`   - `TmpfsMountOption.EXEC`   - `TmpfsMountOption.NOEXEC`   - `TmpfsMountOption.SYNC`   - `TmpfsMountOption.ASYNC`   - `TmpfsMountOption.DIRATIME`   - `TmpfsMountOption.NODIRATIME`   - `TmpfsMountOption.BIND`   - `TmpfsMountOption.RBIND`   - `TmpfsMountOption.UNBINDABLE`   - `TmpfsMountOption.RUNBINDABLE`   - `TmpfsMountOption.PRIVATE`   - `TmpfsMountOption.RPRIVATE`   - `TmpfsMountOption.SHARED`   - `TmpfsMountOption.RSHARED`   - `TmpfsMountOption.SLAVE`   - `TmpfsMountOption.RSLAVE`   - `TmpfsMountOption.RELATIME`   - `TmpfsMountOption.NORELATIME`   - `TmpfsMountOption.STRICTATIME`   - `TmpfsMountOption.NOSTRICTATIME`   - `TmpfsMountOption.MODE`   - `TmpfsMountOption.UID`   - `TmpfsMountOption.GID`   - `TmpfsMountOption.NR_INODES`   - `TmpfsMountOption.NR_BLOCKS`   - `TmpfsMountOption.MPOL` </summary>
        /// <default>- no tmpfs mount options.</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mountOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.TmpfsMountOption\"},\"kind\":\"array\"}}", true, false)]
        TmpfsMountOption[] MountOptions
        {
            // Null means no mount options are passed. Options such as DEFAULTS and RW may be
            // combined in one array.
            get => null;
        }
    }

    /// <summary>Details on a tmpfs volume mounted to a container.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// <code language="csharp">
    /// var srcPath = "/usr/src/app";
    /// var exampleFilePath = "/usr/src/app/example.txt";
    /// var linuxParameters = new LinuxParameters(this, "LinuxParameters", new LinuxParametersProps {
    ///     SharedMemorySize = 2048,
    ///     Tmpfs = new [] { new Tmpfs {
    ///         ContainerPath = srcPath,
    ///         Size = Size.Mebibytes(1024),
    ///         MountOptions = new [] { TmpfsMountOption.DEFAULTS, TmpfsMountOption.RW }
    ///     } }
    /// });
    /// 
    /// var containerDefinitionOptions = new EcsEc2ContainerDefinitionOptions {
    ///     Image = ContainerImage.FromRegistry("public.ecr.bellatia/amazonlinux/amazonlinux:latest"),
    ///     Memory = Size.Mebibytes(2048),
    ///     Cpu = 256,
    ///     Essential = true,
    ///     LinuxParameters = linuxParameters,
    ///     Logging = new BellatiaLogDriver(new BellatiaLogDriverProps { StreamPrefix = "batch-job" })
    /// };
    /// 
    /// var jobContainer = new EcsEc2ContainerDefinition(this, "TmpfsContainerDefnition", containerDefinitionOptions);
    /// 
    /// new EcsJobDefinition(this, "JobDefn", new EcsJobDefinitionProps {
    ///     Container = jobContainer
    /// });
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.Tmpfs")]
    public class Tmpfs : ITmpfs
    {
        /// <summary>The absolute file path in the container where the tmpfs volume is mounted.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("containerPath", "{\"primitive\":\"string\"}", false, false)]
        public string ContainerPath { get; set; }

        /// <summary>The size (in Size.mebibytes()) of the tmpfs volume.</summary>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiProperty("size", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", false, false)]
        public Size Size { get; set; }

        /// <summary>The list of tmpfs volume mount options - `TmpfsMountOption.DEFAULTS`   - `TmpfsMountOption.RO`   - `TmpfsMountOption.RW`   - `TmpfsMountOption.SUID`   - `TmpfsMountOption.NOSUID`   - `TmpfsMountOption.DEV`   - `TmpfsMountOption.NODEV`   - `TmpfsMountOption.EXEC`   - `TmpfsMountOption.NOEXEC`   - `TmpfsMountOption.SYNC`   - `TmpfsMountOption.ASYNC`   - `TmpfsMountOption.DIRATIME`   - `TmpfsMountOption.NODIRATIME`   - `TmpfsMountOption.BIND`   - `TmpfsMountOption.RBIND`   - `TmpfsMountOption.UNBINDABLE`   - `TmpfsMountOption.RUNBINDABLE`   - `TmpfsMountOption.PRIVATE`   - `TmpfsMountOption.RPRIVATE`   - `TmpfsMountOption.SHARED`   - `TmpfsMountOption.RSHARED`   - `TmpfsMountOption.SLAVE`   - `TmpfsMountOption.RSLAVE`   - `TmpfsMountOption.RELATIME`   - `TmpfsMountOption.NORELATIME`   - `TmpfsMountOption.STRICTATIME`   - `TmpfsMountOption.NOSTRICTATIME`   - `TmpfsMountOption.MODE`   - `TmpfsMountOption.UID`   - `TmpfsMountOption.GID`   - `TmpfsMountOption.NR_INODES`   - `TmpfsMountOption.NR_BLOCKS`   - `TmpfsMountOption.MPOL` </summary>
        /// <default>- no tmpfs mount options.</default>
        /// <remarks>
        /// ExampleMetadata: infused
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mountOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.TmpfsMountOption\"},\"kind\":\"array\"}}", true, false)]
        public TmpfsMountOption[] MountOptions { get; set; }
    }
}
