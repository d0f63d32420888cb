/*
 * Holds the ClientVpnEndpointId string that identifies a Client VPN endpoint, reached through the
 * Ref construct's reference property. The nested _Proxy reads the ID from the runtime for objects
 * created in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a ClientVpnEndpoint resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnEndpointReference")]
    public interface IClientVpnEndpointReference
    {
        /// <summary>The ClientVpnEndpointId of the ClientVpnEndpoint resource.</summary>
        [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnEndpointId
        {
            // Read-only; implementers provide the ID as a string.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IClientVpnEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnEndpointReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnEndpointReference
        {
            /// <summary>
            /// DeputyBase stores the reference so that later reads go to the same JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientVpnEndpointId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
