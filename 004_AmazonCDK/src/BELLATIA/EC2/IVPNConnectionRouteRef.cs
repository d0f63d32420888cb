using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPN Connection Route.</summary>
    [JsiiInterface(typeof(IVPNConnectionRouteRef), "bellatia-cdk-lib.bellatia_ec2.IVPNConnectionRouteRef")]
    public interface IVPNConnectionRouteRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpnConnectionRoute resource.</summary>
        [JsiiProperty("vpnConnectionRouteRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNConnectionRouteReference\"}", false, false)]
        IVPNConnectionRouteReference VpnConnectionRouteRef
        {
            // A route is identified by two values, which are grouped in the nested reference
            // returned here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNConnectionRouteRef), "bellatia-cdk-lib.bellatia_ec2.IVPNConnectionRouteRef")]
        internal sealed class _Proxy : DeputyBase, IVPNConnectionRouteRef
        {
            /// <summary>
            /// The runtime wraps a JavaScript handle here. The proxy keeps no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpnConnectionRoute resource.</summary>
            [JsiiProperty("vpnConnectionRouteRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNConnectionRouteReference\"}", false, false)]
            public IVPNConnectionRouteReference VpnConnectionRouteRef
            {
                // The nested proxy type comes from the fqn in the attribute. Renaming the property
                // without changing the key string breaks the read.
                get => GetInstanceProperty<IVPNConnectionRouteReference>("VpnConnectionRouteRef")!;
            }

            /// <summary>
            /// Satisfies IConstruct, with the attribute flags left at their defaults.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // A fresh runtime read happens on every access.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
