/*
 * Types the source of a file asset as an empty interface; the runtime wraps host instances in the
 * nested proxy, which holds their reference and nothing else.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Represents the source for a file asset.</summary>
    [JsiiInterface(nativeType: typeof(IFileAssetSource), fullyQualifiedName: "bellatia-cdk-lib.FileAssetSource")]
    public interface IFileAssetSource
    {
        [JsiiTypeProxy(nativeType: typeof(IFileAssetSource), fullyQualifiedName: "bellatia-cdk-lib.FileAssetSource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.IFileAssetSource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
