using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpnGateway resource.</summary>
    [JsiiInterface(typeof(IVPNGatewayReference), "bellatia-cdk-lib.bellatia_ec2.VPNGatewayReference")]
    public interface IVPNGatewayReference
    {
        /// <summary>The VpnGatewayId that is being referenced.</summary>
        [JsiiProperty("vpnGatewayId", "{\"primitive\":\"string\"}", false, false)]
        string VpnGatewayId
        {
            // The only identifier of the gateway, with a getter only.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNGatewayReference), "bellatia-cdk-lib.bellatia_ec2.VPNGatewayReference")]
        internal sealed class _Proxy : DeputyBase, IVPNGatewayReference
        {
            /// <summary>
            /// Wrapped around an existing object by the runtime only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpnGatewayId that is being referenced.</summary>
            [JsiiProperty("vpnGatewayId", "{\"primitive\":\"string\"}", false, false)]
            public string VpnGatewayId
            {
                // The lookup is keyed by the .NET name. The bang does not check for null.
                get => GetInstanceProperty<string>("VpnGatewayId")!;
            }
        }
    }
}
