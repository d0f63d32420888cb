/*
 * Declares a CodeBuild file system location with no members. It nests the proxy used when the jsii
 * runtime brings such an object into .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The interface of a CodeBuild FileSystemLocation.</summary>
    [JsiiInterface(nativeType: typeof(IFileSystemLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation")]
    public interface IFileSystemLocation
    {
        [JsiiTypeProxy(nativeType: typeof(IFileSystemLocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IFileSystemLocation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IFileSystemLocation
        {
            /// <summary>
            /// Private, so outside code cannot create proxies; DeputyBase keeps the reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
