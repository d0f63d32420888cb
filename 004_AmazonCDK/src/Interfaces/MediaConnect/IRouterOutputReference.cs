/*
 * Declares the router output reference with no properties. Its _Proxy only binds a ByRefValue
 * handle through DeputyBase, so the jsii runtime can return such references to .NET as this
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>A reference to a RouterOutput resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouterOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterOutputReference")]
    public interface IRouterOutputReference
    {
        [JsiiTypeProxy(nativeType: typeof(IRouterOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterOutputReference")]
        internal sealed class _Proxy : DeputyBase, IRouterOutputReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
