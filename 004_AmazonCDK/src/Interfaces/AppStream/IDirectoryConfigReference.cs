/*
 * Identifies a directory configuration by its directory name, not by an ARN. The nested proxy lets
 * the jsii runtime present a JavaScript-side reference of this type to .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a DirectoryConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IDirectoryConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.DirectoryConfigReference")]
    public interface IDirectoryConfigReference
    {
        [JsiiProperty(name: "directoryName", typeJson: "{\"primitive\":\"string\"}")]
        string DirectoryName
        {
            get;
        }

        /// <summary>A reference to a DirectoryConfig resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDirectoryConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.DirectoryConfigReference")]
        internal sealed class _Proxy : DeputyBase, IDirectoryConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "directoryName", typeJson: "{\"primitive\":\"string\"}")]
            public string DirectoryName
            {
                // The value comes from the wrapped remote object; the null-forgiving operator adds
                // no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
