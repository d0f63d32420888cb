/*
 * Describes one VPN connection's settings as a jsii interface, so the same shape can be filled in
 * by .NET code or handed over from the JavaScript side. Only Ip must be implemented; Asn,
 * StaticRoutes and TunnelOptions have default bodies returning null, which their attributes mark
 * as optional. When a value comes from the runtime, the nested _Proxy stands in for it and reads
 * each property back through the runtime on demand.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for `VpnConnection`.</summary>
    [JsiiInterface(nativeType: typeof(IVpnConnectionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions")]
    public interface IVpnConnectionOptions
    {
        /// <summary>The IP address of the customer gateway device.</summary>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
        string Ip
        {
            // Ip has no default body and no JsiiOptional attribute, so every implementer must
            // supply it; it is the one required member of this shape.
            get;
        }

        /// <remarks>
        /// <strong>Default</strong>: - Default ASN.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        virtual double? Asn => default(double?);

        /// <remarks>
        /// <strong>Default</strong>: - No routing entry.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        virtual string[] StaticRoutes => null;

        /// <remarks>
        /// <strong>Default</strong>: - An option for every tunnel.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true)]
        virtual IVpnTunnelOption[] TunnelOptions => null;

        /// <summary>Properties for `VpnConnection`.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpnConnectionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions")]
        internal sealed class _Proxy : DeputyBase, IVpnConnectionOptions
        {
            /// <summary>
            /// Private because the jsii runtime builds this proxy itself, around a reference to an
            /// object that lives in the JavaScript process.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Default</strong>: - Default ASN.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Asn
            {
                // GetInstanceProperty asks the runtime for the value on every read; the proxy
                // holds no fields, so nothing is cached, and an optional value that was never set
                // comes back as null.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The IP address of the customer gateway device.</summary>
            [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
            public string Ip
            {
                // The property is identified from the calling member, so this getter has to stay
                // inside the property it serves.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>Default</strong>: - No routing entry.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] StaticRoutes
            {
                // A null array here means no static routes were given, which the remark above
                // treats as no routing entry.
                get => GetInstanceProperty<string[]>();
            }

            /// <remarks>
            /// <strong>Default</strong>: - An option for every tunnel.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true)]
            public IVpnTunnelOption[] TunnelOptions
            {
                get => GetInstanceProperty<IVpnTunnelOption[]>();
            }
        }
    }
}
