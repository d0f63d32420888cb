/*
 * Types the location of a published file asset for host interop; it declares no members, so host
 * objects of this type come through the nested proxy with only their reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The location of the published file asset.</summary>
    [JsiiInterface(nativeType: typeof(IFileAssetLocation), fullyQualifiedName: "bellatia-cdk-lib.FileAssetLocation")]
    public interface IFileAssetLocation
    {
        [JsiiTypeProxy(nativeType: typeof(IFileAssetLocation), fullyQualifiedName: "bellatia-cdk-lib.FileAssetLocation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IFileAssetLocation
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
