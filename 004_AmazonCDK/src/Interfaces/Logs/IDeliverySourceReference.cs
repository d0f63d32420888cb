/*
 * Declares a reference type with no members of its own. Its _Proxy only wraps the ByRefValue
 * handle, so the object can be passed on to JavaScript code but offers nothing to read from .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Logs
{
    /// <summary>A reference to a DeliverySource resource.</summary>
    [JsiiInterface(nativeType: typeof(IDeliverySourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.DeliverySourceReference")]
    public interface IDeliverySourceReference
    {
        [JsiiTypeProxy(nativeType: typeof(IDeliverySourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_logs.DeliverySourceReference")]
        internal sealed class _Proxy : DeputyBase, IDeliverySourceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
