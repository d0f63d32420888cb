/*
 * Declares the inputs for defining a CfnStudioComponent but lists no properties, so any class can
 * implement it without members; the nested _Proxy only wraps a JavaScript-side reference and
 * exposes nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>Properties for defining a `CfnStudioComponent`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStudioComponentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponentProps")]
    public interface ICfnStudioComponentProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnStudioComponentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponentProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStudioComponentProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
