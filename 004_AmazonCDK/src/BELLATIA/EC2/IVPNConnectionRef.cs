using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Indicates that this resource can be referenced as a VPN Connection.</summary>
    [JsiiInterface(typeof(IVPNConnectionRef), "bellatia-cdk-lib.bellatia_ec2.IVPNConnectionRef")]
    public interface IVPNConnectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpnConnection resource.</summary>
        [JsiiProperty("vpnConnectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNConnectionReference\"}", false, false)]
        IVPNConnectionReference VpnConnectionRef
        {
            // The connection id is reached through this nested reference rather than directly on
            // the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IVPNConnectionRef), "bellatia-cdk-lib.bellatia_ec2.IVPNConnectionRef")]
        internal sealed class _Proxy : DeputyBase, IVPNConnectionRef
        {
            /// <summary>
            /// The runtime builds this from a handle. A private constructor keeps .NET code from
            /// making one with no backing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpnConnection resource.</summary>
            [JsiiProperty("vpnConnectionRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VPNConnectionReference\"}", false, false)]
            public IVPNConnectionReference VpnConnectionRef
            {
                // The result is a proxy chosen by the fqn in the attribute. The name string and
                // the property name must stay in step.
                get => GetInstanceProperty<IVPNConnectionReference>("VpnConnectionRef")!;
            }

            /// <summary>
            /// Node is required by IConstruct and is declared with default attribute flags.
            /// </summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each access reads through the runtime, and nothing is stored in .NET.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
