using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN connection options.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpnConnectionOptions")]
    public class VpnConnectionOptions : Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions
    {
        /// <summary>The ASN of the customer gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("asn", "{\"primitive\":\"number\"}", true, true)]
        public double? Asn
        {
            // Nullable; null lets the JavaScript side choose the customer gateway ASN.
            get;
            set;
        }

        /// <summary>The ip address of the customer gateway.</summary>
        [JsiiProperty("ip", "{\"primitive\":\"string\"}", false, true)]
        public string Ip
        {
            // Required: the optional flag is false, so null is rejected on the JavaScript side.
            get;
            set;
        }

        /// <summary>The static routes to be routed from the VPN gateway to the customer gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("staticRoutes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[] StaticRoutes
        {
            // Null leaves out static routes; entries are passed as plain strings.
            get;
            set;
        }

        /// <summary>VPN tunnel options.</summary>
        [JsiiOptional]
        [JsiiProperty("tunnelOptions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[] TunnelOptions
        {
            // Null leaves tunnel settings to the JavaScript defaults.
            get;
            set;
        }
    }
}
