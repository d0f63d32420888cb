using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN connection properties.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionProps")]
    public class VpnConnectionProps : Amazon.CDK.BELLATIA.EC2.IVpnConnectionProps, Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions
    {
        /// <summary>The ASN of the customer gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("asn", "{\"primitive\":\"number\"}", true, true)]
        public double? Asn
        {
            // Same field as in VpnConnectionOptions, so values can be copied across one to one.
            get;
            set;
        }

        /// <summary>The ip address of the customer gateway.</summary>
        [JsiiProperty("ip", "{\"primitive\":\"string\"}", false, true)]
        public string Ip
        {
            // Required, as in VpnConnectionOptions.
            get;
            set;
        }

        /// <summary>The static routes to be routed from the VPN gateway to the customer gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("staticRoutes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] StaticRoutes
        {
            // Null sends no static routes.
            get;
            set;
        }

        /// <summary>VPN tunnel options.</summary>
        [JsiiOptional]
        [JsiiProperty("tunnelOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[] TunnelOptions
        {
            // Null uses the JavaScript defaults for tunnel settings.
            get;
            set;
        }

        /// <summary>The VPC to provision the vpn connection for.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", false, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required and not found in VpnConnectionOptions; it is the only thing these props add
            // on top of those options.
            get;
            set;
        }
    }
}
