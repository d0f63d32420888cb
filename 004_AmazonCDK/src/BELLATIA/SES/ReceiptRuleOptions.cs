using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Receipt Rule Options for the rule set</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions")]
    public class ReceiptRuleOptions : Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions
    {
        /// <summary>An ordered list of actions to perform on messages that match at least one of the recipient email addresses or domains specified in the receipt rule.</summary>
        [JsiiOptional]
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRuleAction\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IReceiptRuleAction[]? Actions { get; set; }

        /// <summary>An existing rule after which the new rule will be placed.</summary>
        /// <remarks>default: The new rule is inserted at the beginning of the rule list.</remarks>
        [JsiiOptional]
        [JsiiProperty("after", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IReceiptRule? After { get; set; }

        /// <summary>If true, the rule will be enabled.</summary>
        /// <remarks>default: rule is disabled</remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? Enabled { get; set; }

        /// <summary>The name for the rule.</summary>
        /// <remarks>
        /// default: BELLATIA CloudFormation generates a unique physical ID. If you don't specify a name, you can't update the rule without replacing it
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("receiptRuleName", "{\"primitive\":\"string\"}", true, true)]
        public string? ReceiptRuleName { get; set; }

        /// <summary>The recipient domains and email addresses that the receipt rule applies to.</summary>
        /// <remarks>default: match all recipients under all verified domains.</remarks>
        [JsiiOptional]
        [JsiiProperty("recipients", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
        public string[]? Recipients { get; set; }

        /// <summary>If true, then messages to which this receipt rule applies are scanned for spam and viruses.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("scanEnabled", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? ScanEnabled { get; set; }

        /// <summary>The TLS policy that you want to skip for this rule.</summary>
        /// <remarks>default: - no tls policy.</remarks>
        [JsiiOptional]
        [JsiiProperty("tlsPolicy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.TlsPolicy\"}", true, true)]
        public TlsPolicy? TlsPolicy { get; set; }
    }
}
