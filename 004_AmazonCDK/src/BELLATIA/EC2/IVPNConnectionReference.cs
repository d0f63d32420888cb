using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a VpnConnection resource.</summary>
    [JsiiInterface(typeof(IVPNConnectionReference), "bellatia-cdk-lib.bellatia_ec2.VPNConnectionReference")]
    public interface IVPNConnectionReference
    {
        /// <summary>The VpnConnectionId that is being referenced.</summary>
        [JsiiProperty("vpnConnectionId", "{\"primitive\":\"string\"}", false, false)]
        string VpnConnectionId
        {
            // The sole identifier of the connection, exposed with a getter only.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNConnectionReference), "bellatia-cdk-lib.bellatia_ec2.VPNConnectionReference")]
        internal sealed class _Proxy : DeputyBase, IVPNConnectionReference
        {
            /// <summary>
            /// Wrapped around an existing JavaScript object by the runtime only.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VpnConnectionId that is being referenced.</summary>
            [JsiiProperty("vpnConnectionId", "{\"primitive\":\"string\"}", false, false)]
            public string VpnConnectionId
            {
                // The lookup uses the .NET property name. The bang only silences the compiler.
                get => GetInstanceProperty<string>("VpnConnectionId")!;
            }
        }
    }
}
