using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Proxy for EFS mount settings; Identifier, Location and MountPoint are required, MountOptions
    /// is optional.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IEfsFileSystemLocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.EfsFileSystemLocationProps")]
    internal sealed class EfsFileSystemLocationPropsProxy : DeputyBase, IEfsFileSystemLocationProps
    {
        private EfsFileSystemLocationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The identifier in which to use as reference for the file system.</summary>
        /// <remarks>More information can be found here: https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-file-system.html.</remarks>
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
        public string Identifier
        {
            // Required property: the null-forgiving operator relies on the JavaScript side always
            // supplying it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The location of the file system.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}")]
        public string Location
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The location in the container where you mount the file system.</summary>
        /// <remarks>For e.g. /mount/files</remarks>
        [JsiiProperty(name: "mountPoint", typeJson: "{\"primitive\":\"string\"}")]
        public string MountPoint
        {
            // Required path inside the container where the file system is mounted.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The mount options string for the file system.</summary>
        /// <remarks>More information can be found under 'mountOptions' here: https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-file-system.html.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "mountOptions", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? MountOptions
        {
            // Optional: null means no mount options string was supplied.
            get => GetInstanceProperty<string?>();
        }
    }
}
