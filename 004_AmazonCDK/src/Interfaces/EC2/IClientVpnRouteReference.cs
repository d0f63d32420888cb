/*
 * Holds the ClientVpnRouteId string that identifies a Client VPN route, returned from the Ref
 * construct's reference property. For JavaScript-side objects, _Proxy fetches the ID through the
 * runtime when it is read.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a ClientVpnRoute resource.</summary>
    /// <remarks>
    /// stability: @stable
    /// external: true
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IClientVpnRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnRouteReference")]
    public interface IClientVpnRouteReference
    {
        /// <summary>The ClientVpnRouteId of the ClientVpnRoute resource.</summary>
        [JsiiProperty(name: "clientVpnRouteId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnRouteId
        {
            // Read-only; the implementing object supplies the string.
            get;
        }


        [JsiiTypeProxy(nativeType: typeof(IClientVpnRouteReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.ClientVpnRouteReference")]
        internal sealed class _Proxy : DeputyBase, global::Amazon.CDK.Interfaces.EC2.IClientVpnRouteReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "clientVpnRouteId", typeJson: "{\"primitive\":\"string\"}")]
            public string ClientVpnRouteId
            {
                // GetInstanceProperty resolves the JavaScript property from this getter's name.
                // The ! does not stop a null from JavaScript reaching the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
