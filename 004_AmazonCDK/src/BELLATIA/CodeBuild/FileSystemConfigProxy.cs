/*
 * Wraps a JavaScript FileSystemConfig so .NET code can read its one required location, typed as
 * the CfnProject file-system location property.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Maps this jsii type name to this class, so returned objects of that type arrive as
    /// IFileSystemConfig.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IFileSystemConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.FileSystemConfig")]
    internal sealed class FileSystemConfigProxy : DeputyBase, IFileSystemConfig
    {
        /// <summary>
        /// Only the jsii runtime calls this, handing over the reference that every property read
        /// goes through.
        /// </summary>
        private FileSystemConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Represents information about the location of an Amazon Elastic File System (Amazon EFS) file system.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectFileSystemLocationProperty\"}")]
        public Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectFileSystemLocationProperty Location
        {
            // The trailing ! only silences the nullable warning; it does not check at run time
            // that a value came back.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectFileSystemLocationProperty>()!;
        }
    }
}
