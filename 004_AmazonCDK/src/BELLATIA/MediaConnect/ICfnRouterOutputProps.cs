/*
 * Declares a props interface with no members for a router output, plus a nested proxy class that
 * the runtime uses to represent an object of this type living on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a `CfnRouterOutput`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRouterOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutputProps")]
    public interface ICfnRouterOutputProps
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnRouterOutputProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterOutputProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRouterOutputProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
