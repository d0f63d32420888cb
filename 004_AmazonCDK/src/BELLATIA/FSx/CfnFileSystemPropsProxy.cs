/*
 * Gives .NET code read-only access to file-system creation settings held by an object in the jsii
 * JavaScript kernel. The runtime wraps a kernel object reference in this type. Each getter then
 * calls GetInstanceProperty, which fetches the value under the name in its JsiiProperty attribute
 * and converts it to the declared C# type. Nothing is cached on the .NET side, so each read goes
 * back to the kernel. Properties without JsiiOptional are required. Optional ones come back as
 * null when the kernel object has no value for them.
 */
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for defining a <c>CfnFileSystem</c>.</summary>
    [JsiiTypeProxy(typeof(ICfnFileSystemProps), "bellatia-cdk-lib.bellatia_fsx.CfnFileSystemProps")]
    internal sealed class CfnFileSystemPropsProxy : DeputyBase, ICfnFileSystemProps
    {
        /// <summary>
        /// The private constructor means only the jsii runtime can create this type, when a kernel
        /// reference typed as ICfnFileSystemProps reaches .NET. DeputyBase keeps that ByRefValue
        /// and uses it for every property read below.
        /// </summary>
        private CfnFileSystemPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("fileSystemType", "{\"primitive\":\"string\"}")]
        public string FileSystemType
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] SubnetIds
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("backupId", "{\"primitive\":\"string\"}", true)]
        public string? BackupId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public string? KmsKeyId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// The type string declares a union of a Lustre configuration object and IResolvable. C#
        /// has no union type, so the value surfaces as object, and callers must test its runtime
        /// type before casting.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("lustreConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnFileSystem.LustreConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? LustreConfiguration
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? SecurityGroupIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// The jsii "number" primitive maps to double. A capacity written as 1200 in the kernel
        /// therefore arrives as 1200.0, and code that needs an integer has to convert it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("storageCapacity", "{\"primitive\":\"number\"}", true)]
        public double? StorageCapacity
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("storageType", "{\"primitive\":\"string\"}", true)]
        public string? StorageType
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => GetInstanceProperty<ICfnTag[]?>();
        }

        [JsiiOptional]
        [JsiiProperty("windowsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnFileSystem.WindowsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? WindowsConfiguration
        {
            get => GetInstanceProperty<object?>();
        }
    }
}
