/*
 * Declares the VodSource reference as an empty jsii interface. _Proxy only hands its ByRefValue to
 * DeputyBase, so such objects can be received from and returned to JavaScript while offering no
 * members in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaTailor
{
    /// <summary>A reference to a VodSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IVodSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediatailor.VodSourceReference")]
    public interface IVodSourceReference
    {
        [JsiiTypeProxy(nativeType: typeof(IVodSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediatailor.VodSourceReference")]
        internal sealed class _Proxy : DeputyBase, IVodSourceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
