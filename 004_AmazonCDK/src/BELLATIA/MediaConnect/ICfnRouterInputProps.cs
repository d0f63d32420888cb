/*
 * Declares a props interface with no members for a router input, plus a nested proxy class that
 * the runtime uses to represent an object of this type living on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnRouterInput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouterInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInputProps")]
    public interface ICfnRouterInputProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnRouterInputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterInputProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRouterInputProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
