/*
 * Settable IFileSystemConfig that the jsii runtime marshals by value, as a struct, rather than by
 * object reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from `IFileSystemLocation#bind`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.FileSystemConfig")]
    public class FileSystemConfig : IFileSystemConfig
    {
        /// <summary>
        /// Required by the interface. If it is never set, it stays null, because the CS8618 warning
        /// is disabled for this file.
        /// </summary>
        [JsiiProperty(name: "location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectFileSystemLocationProperty\"}")]
        public Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectFileSystemLocationProperty Location
        {
            get;
            set;
        }
    }
}
