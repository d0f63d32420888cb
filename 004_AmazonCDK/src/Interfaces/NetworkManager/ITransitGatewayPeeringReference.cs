/*
 * Declares the transit gateway peering reference as a jsii interface without members. _Proxy only
 * passes a ByRefValue handle to DeputyBase, so such objects can cross from JavaScript into .NET
 * and be handed back.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.NetworkManager
{
    /// <summary>A reference to a TransitGatewayPeering resource.</summary>
    [JsiiInterface(nativeType: typeof(ITransitGatewayPeeringReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.TransitGatewayPeeringReference")]
    public interface ITransitGatewayPeeringReference
    {
        [JsiiTypeProxy(nativeType: typeof(ITransitGatewayPeeringReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_networkmanager.TransitGatewayPeeringReference")]
        internal sealed class _Proxy : DeputyBase, ITransitGatewayPeeringReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
