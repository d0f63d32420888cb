/*
 * Gives the value object that holds a file system's identifier. The nested proxy reads that
 * identifier through the runtime as a string whenever its property is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a FileSystem resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFileSystemReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.FileSystemReference")]
    public interface IFileSystemReference
    {
        /// <summary>The FileSystemId of the FileSystem resource.</summary>
        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IFileSystemReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.FileSystemReference")]
        internal sealed class _Proxy : DeputyBase, IFileSystemReference
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// The primitive string in typeJson tells the runtime to turn the JavaScript value into
            /// a .NET string before returning it.
            /// </summary>
            [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
            public string FileSystemId
            {
                get => GetInstanceProperty<string>("FileSystemId");
            }
        }
    }
}
