using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpnConnectionRoute resource.</summary>
    [JsiiInterface(typeof(IVPNConnectionRouteReference), "bellatia-cdk-lib.bellatia_ec2.VPNConnectionRouteReference")]
    public interface IVPNConnectionRouteReference
    {
        /// <summary>The VpnConnectionRouteDestinationCidrBlock that is being referenced.</summary>
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", false, false)]
        string DestinationCidrBlock
        {
            // The route is named by this block together with the connection id below. Neither
            // value alone identifies it.
            get;
        }

        /// <summary>The VpnConnectionRouteVpnConnectionId that is being referenced.</summary>
        [JsiiProperty("vpnConnectionId", "{\"primitive\":\"string\"}", false, false)]
        string VpnConnectionId
        {
            // This has the same jsii name as the id on the connection reference, but it belongs to
            // the route and is read separately.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNConnectionRouteReference), "bellatia-cdk-lib.bellatia_ec2.VPNConnectionRouteReference")]
        internal sealed class _Proxy : DeputyBase, IVPNConnectionRouteReference
        {
            /// <summary>
            /// Only the runtime constructs this, around an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpnConnectionRouteDestinationCidrBlock that is being referenced.</summary>
            [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", false, false)]
            public string DestinationCidrBlock
            {
                // The key is the .NET name, while the attribute holds destinationCidrBlock. Both
                // must stay as they are.
                get => GetInstanceProperty<string>("DestinationCidrBlock")!;
            }

            /// <summary>The VpnConnectionRouteVpnConnectionId that is being referenced.</summary>
            [JsiiProperty("vpnConnectionId", "{\"primitive\":\"string\"}", false, false)]
            public string VpnConnectionId
            {
                // The bang is a compiler assertion only. A null from the runtime would pass
                // through unchecked.
                get => GetInstanceProperty<string>("VpnConnectionId")!;
            }
        }
    }
}
