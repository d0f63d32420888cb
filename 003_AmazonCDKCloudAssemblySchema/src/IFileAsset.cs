/*
 * An interface with no members for file asset configuration. The runtime wraps host-side instances
 * in the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Configuration for a file asset.</summary>
    [JsiiInterface(nativeType: typeof(IFileAsset), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.FileAsset")]
    public interface IFileAsset
    {
        /// <summary>
        /// A private wrapper that the runtime builds from a host reference. It shares its jsii name
        /// with the FileAsset class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFileAsset), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.FileAsset")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IFileAsset
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
