using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a ReceiptFilter.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.ReceiptFilterProps")]
    public class ReceiptFilterProps : Amazon.CDK.BELLATIA.SES.IReceiptFilterProps
    {
        /// <summary>The IP addresses to allow or block (in CIDR notation).</summary>
        [JsiiOptional]
        [JsiiProperty("ip", "{\"primitive\":\"string\"}", true, true)]
        public string? Ip { get; set; }

        /// <summary>The policy for the IP address filter.</summary>
        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptFilterPolicy\"}", true, true)]
        public ReceiptFilterPolicy? Policy { get; set; }

        /// <summary>The name for the receipt filter.</summary>
        /// <remarks>default: automatically generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("receiptFilterName", "{\"primitive\":\"string\"}", true, true)]
        public string? ReceiptFilterName { get; set; }
    }
}
