using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPN Gateway.</summary>
    [JsiiInterface(typeof(IVPNGatewayRef), "bellatia-cdk-lib.bellatia_ec2.IVPNGatewayRef")]
    public interface IVPNGatewayRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpnGateway resource.</summary>
        [JsiiProperty("vpnGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNGatewayReference\"}", false, false)]
        IVPNGatewayReference VpnGatewayRef
        {
            // Consumers get the gateway id through this nested reference together with the
            // construct's Node.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNGatewayRef), "bellatia-cdk-lib.bellatia_ec2.IVPNGatewayRef")]
        internal sealed class _Proxy : DeputyBase, IVPNGatewayRef
        {
            /// <summary>
            /// The runtime creates this from a JavaScript handle, so the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpnGateway resource.</summary>
            [JsiiProperty("vpnGatewayRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNGatewayReference\"}", false, false)]
            public IVPNGatewayReference VpnGatewayRef
            {
                // This returns a proxy resolved through the fqn. The key string must equal the
                // .NET property name.
                get => GetInstanceProperty<IVPNGatewayReference>("VpnGatewayRef")!;
            }

            /// <summary>
            /// Required by IConstruct, with default attribute flags.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Not cached, so each read goes to the runtime.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
