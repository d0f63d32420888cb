using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a WhiteListReceiptFilter.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.WhiteListReceiptFilterProps")]
    public class WhiteListReceiptFilterProps : Amazon.CDK.BELLATIA.SES.IWhiteListReceiptFilterProps
    {
        /// <summary>The IP addresses to allow (in CIDR notation).</summary>
        [JsiiProperty("ips", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
        public string[] Ips { get; set; }
    }
}
