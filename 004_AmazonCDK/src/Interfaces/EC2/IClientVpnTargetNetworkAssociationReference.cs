/*
 * Holds the ClientVpnTargetNetworkAssociationId string that identifies a Client VPN target network
 * association, reached through the Ref construct's reference property. JavaScript-side instances
 * are served by _Proxy, which forwards each read to the runtime.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a ClientVpnTargetNetworkAssociation resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnTargetNetworkAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnTargetNetworkAssociationReference")]
    public interface IClientVpnTargetNetworkAssociationReference
    {
        /// <summary>The ClientVpnTargetNetworkAssociationId of the ClientVpnTargetNetworkAssociation resource.</summary>
        [JsiiProperty(name: "clientVpnTargetNetworkAssociationId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnTargetNetworkAssociationId
        {
            get;
        }


        /// <summary>
        /// This registration is how the runtime knows to wrap JavaScript objects of this reference
        /// type in _Proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClientVpnTargetNetworkAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnTargetNetworkAssociationReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnTargetNetworkAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name here must match the JavaScript property, because the runtime reads the
            /// value under this name. The primitive string typeJson means no object conversion is
            /// needed.
            /// </summary>
            [JsiiProperty(name: "clientVpnTargetNetworkAssociationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientVpnTargetNetworkAssociationId
            {
                // The value is fetched on every call and never stored.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
