/*
 * Declares an interface with no members that refers to a MulticastGroup resource and binds it to
 * the jsii type of the same name. Its nested proxy class lets the jsii runtime present an object
 * reference from the JavaScript side as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>A reference to a MulticastGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IMulticastGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.MulticastGroupReference")]
    public interface IMulticastGroupReference
    {
        /// <summary>A reference to a MulticastGroup resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMulticastGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.MulticastGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTWireless.IMulticastGroupReference
        {
            /// <summary>
            /// The constructor is private, so ordinary callers cannot build the proxy. The
            /// by-reference handle goes straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
