using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPN Gateway Route Propagation.</summary>
    [JsiiInterface(typeof(IVPNGatewayRoutePropagationRef), "bellatia-cdk-lib.bellatia_ec2.IVPNGatewayRoutePropagationRef")]
    public interface IVPNGatewayRoutePropagationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpnGatewayRoutePropagation resource.</summary>
        [JsiiProperty("vpnGatewayRoutePropagationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNGatewayRoutePropagationReference\"}", false, false)]
        IVPNGatewayRoutePropagationReference VpnGatewayRoutePropagationRef
        {
            // The propagation's id is exposed through the nested reference, which keeps identity
            // apart from the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNGatewayRoutePropagationRef), "bellatia-cdk-lib.bellatia_ec2.IVPNGatewayRoutePropagationRef")]
        internal sealed class _Proxy : DeputyBase, IVPNGatewayRoutePropagationRef
        {
            /// <summary>
            /// The runtime builds this around a handle. Keeping the constructor private prevents
            /// proxies with no backing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpnGatewayRoutePropagation resource.</summary>
            [JsiiProperty("vpnGatewayRoutePropagationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNGatewayRoutePropagationReference\"}", false, false)]
            public IVPNGatewayRoutePropagationReference VpnGatewayRoutePropagationRef
            {
                // The nested proxy type is picked from the attribute's fqn. The key string must
                // track the property name exactly.
                get => GetInstanceProperty<IVPNGatewayRoutePropagationReference>("VpnGatewayRoutePropagationRef")!;
            }

            /// <summary>
            /// Node fulfils IConstruct, and its attribute leaves the flags at their defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each access makes a runtime call, and nothing is retained in .NET.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
