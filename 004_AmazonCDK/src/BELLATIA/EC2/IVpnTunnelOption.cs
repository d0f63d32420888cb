using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN tunnel connection options.</summary>
    /// <remarks>
    /// <strong>See</strong>: https://docs.bellatia.amazon.com/vpn/latest/s2svpn/VPNTunnels.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IVpnTunnelOption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption")]
    public interface IVpnTunnelOption
    {
        /// <remarks>
        /// <strong>Default</strong>: BELLATIA generated key
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preSharedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        virtual string PreSharedKey => null;

        /// <remarks>
        /// <strong>Default</strong>: - BELLATIA generated inside IP CIDR.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelInsideCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        virtual string TunnelInsideCidr => null;

        /// <summary>VPN tunnel connection options.</summary>
        /// <remarks>
        /// <strong>See</strong>: https://docs.bellatia.amazon.com/vpn/latest/s2svpn/VPNTunnels.html
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVpnTunnelOption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption")]
        internal sealed class _Proxy : DeputyBase, IVpnTunnelOption
        {
            /// <summary>
            /// Built only by the jsii runtime around a reference to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Default</strong>: BELLATIA generated key
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "preSharedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PreSharedKey
            {
                // A null result means the platform generates the key.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>Default</strong>: - BELLATIA generated inside IP CIDR.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tunnelInsideCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string TunnelInsideCidr
            {
                // A null result means the platform picks the inside CIDR for the tunnel.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
