/*
 * Names an existing file system, as an IFileSystem, to serve as a destination, with no other
 * settings. Its nested proxy reads the DestinationFileSystem reference from the jsii runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EFS
{
    /// <summary>Properties for an existing destination file system.</summary>
    [JsiiInterface(nativeType: typeof(IExistingFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.ExistingFileSystemProps")]
    public interface IExistingFileSystemProps
    {
        /// <summary>The destination file system.</summary>
        [JsiiProperty(name: "destinationFileSystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", isOptional: false, isOverride: false)]
        IFileSystem DestinationFileSystem
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IExistingFileSystemProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.ExistingFileSystemProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EFS.IExistingFileSystemProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "destinationFileSystem", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", isOptional: false, isOverride: false)]
            public IFileSystem DestinationFileSystem
            {
                // Returns an object reference rather than a set of values; it is an IFileSystem
                // that the runtime may itself back with a proxy.
                get => GetInstanceProperty<IFileSystem>()!;
            }
        }
    }
}
