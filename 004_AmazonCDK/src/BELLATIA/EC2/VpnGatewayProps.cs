using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a VPNGateway.</summary>
    /// <remarks>
    /// A fresh VPN gateway will be created and used.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpnGatewayProps")]
    public class VpnGatewayProps : Amazon.CDK.BELLATIA.EC2.IVpnGatewayProps
    {
        /// <summary>The private Autonomous System Number (ASN) for the Amazon side of a gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("amazonSideAsn", "{\"primitive\":\"number\"}", true, true)]
        public double? AmazonSideAsn
        {
            // Nullable; null lets the JavaScript side choose the ASN.
            get;
            set;
        }

        /// <summary>The type of VPN connection available for the VPN gateway.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, true)]
        public string Type
        {
            // Required: the optional flag is false, so it cannot be left null.
            get;
            set;
        }
    }
}
