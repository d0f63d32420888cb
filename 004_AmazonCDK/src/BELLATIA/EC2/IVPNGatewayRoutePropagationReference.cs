using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpnGatewayRoutePropagation resource.</summary>
    [JsiiInterface(typeof(IVPNGatewayRoutePropagationReference), "bellatia-cdk-lib.bellatia_ec2.VPNGatewayRoutePropagationReference")]
    public interface IVPNGatewayRoutePropagationReference
    {
        /// <summary>The VpnGatewayRoutePropagationId that is being referenced.</summary>
        [JsiiProperty("vpnGatewayRoutePropagationId", "{\"primitive\":\"string\"}", false, false)]
        string VpnGatewayRoutePropagationId
        {
            // A single read-only id names the propagation.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNGatewayRoutePropagationReference), "bellatia-cdk-lib.bellatia_ec2.VPNGatewayRoutePropagationReference")]
        internal sealed class _Proxy : DeputyBase, IVPNGatewayRoutePropagationReference
        {
            /// <summary>
            /// Only the runtime constructs this, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpnGatewayRoutePropagationId that is being referenced.</summary>
            [JsiiProperty("vpnGatewayRoutePropagationId", "{\"primitive\":\"string\"}", false, false)]
            public string VpnGatewayRoutePropagationId
            {
                // The key is the .NET name. The bang silences the compiler and checks nothing.
                get => GetInstanceProperty<string>("VpnGatewayRoutePropagationId")!;
            }
        }
    }
}
