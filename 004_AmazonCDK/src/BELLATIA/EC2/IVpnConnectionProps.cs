/*
 * Holds the properties used to build a VPN connection. It extends IVpnConnectionOptions and adds a
 * required Vpc. The nested proxy reads all five values from a JavaScript object, including Asn,
 * Ip, StaticRoutes and TunnelOptions, which come from the base options interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a VpnConnection.</summary>
    [JsiiInterface(nativeType: typeof(IVpnConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionProps")]
    public interface IVpnConnectionProps : IVpnConnectionOptions
    {
        /// <summary>
        /// This property is required: its attribute is not marked optional and it has no default
        /// body, so every implementer must supply a VPC.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVpnConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionProps")]
        internal sealed class _Proxy : DeputyBase, IVpnConnectionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Asn, StaticRoutes and TunnelOptions are optional and return null when unset. Asn is
            /// a nullable double because jsii numbers map to double.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Asn
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Ip is the only required member inherited from the options interface. The ! operator
            /// suppresses the warning but adds no run-time check.
            /// </summary>
            [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
            public string Ip
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] StaticRoutes
            {
                get => GetInstanceProperty<string[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[] TunnelOptions
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[]>();
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
            }
        }
    }
}
