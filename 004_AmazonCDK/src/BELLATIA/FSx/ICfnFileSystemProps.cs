/*
 * Declares the inputs for an FSx file system CloudFormation resource as a jsii interface. File
 * system type and subnet IDs are required; the other eight members are optional, and their default
 * bodies return null.
 */
using Amazon.CDK.Lib;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for defining a <c>CfnFileSystem</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.CfnFileSystemProps")]
    public interface ICfnFileSystemProps
    {
        [JsiiProperty(name: "fileSystemType", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemType
        {
            get;
        }

        /// <summary>
        /// A JSON array of strings, surfaced as string[]. An empty array still satisfies the
        /// signature.
        /// </summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "backupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BackupId
        {
            get => null;
        }

        /// <summary>
        /// Kept as a plain string identifier here, unlike the typed key object used by
        /// IFileSystemProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KmsKeyId
        {
            get => null;
        }

        /// <summary>
        /// A union of the Lustre configuration property type and IResolvable, hence object.
        /// WindowsConfiguration below follows the same pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lustreConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnFileSystem.LustreConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? LustreConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? SecurityGroupIds
        {
            get => null;
        }

        /// <summary>
        /// A JSON number carried as a nullable double, so a capacity of 1200 arrives as 1200.0; no
        /// range is enforced here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "storageCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? StorageCapacity
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "storageType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StorageType
        {
            get => null;
        }

        /// <summary>
        /// Elements are ICfnTag, mapped from the jsii name CfnTag at the root of the library.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "windowsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnFileSystem.WindowsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? WindowsConfiguration
        {
            get => null;
        }
    }
}
