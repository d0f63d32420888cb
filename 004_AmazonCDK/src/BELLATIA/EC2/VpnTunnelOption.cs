using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The BELLATIA VPN tunnel endpoint options.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpnTunnelOption")]
    public class VpnTunnelOption : Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption
    {
        /// <summary>The pre-shared key (PSK) to establish initial authentication between the virtual private gateway and customer gateway.</summary>
        [JsiiOptional]
        [JsiiProperty("preSharedKey", "{\"primitive\":\"string\"}", true, true)]
        public string PreSharedKey
        {
            // Held and sent as plain text; null lets the JavaScript side supply the key.
            get;
            set;
        }

        /// <summary>The range of inside IPv4 addresses for the tunnel.</summary>
        [JsiiOptional]
        [JsiiProperty("tunnelInsideCidr", "{\"primitive\":\"string\"}", true, true)]
        public string TunnelInsideCidr
        {
            // A string in CIDR notation; null leaves the range unset.
            get;
            set;
        }
    }
}
