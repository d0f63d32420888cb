using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Construction properties for a ReceiptRuleSet.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleSetProps")]
    public class ReceiptRuleSetProps : Amazon.CDK.BELLATIA.SES.IReceiptRuleSetProps
    {
        /// <summary>Specifies whether to add a rule at the beginning of the rule set that stops processing messages that have permanent bounces or have been flagged as spam by Amazon SES.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("dropSpam", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? DropSpam { get; set; }

        /// <summary>The name of the rule set.</summary>
        /// <remarks>
        /// default: BELLATIA CloudFormation generates a unique physical ID. If you don't specify a name, you can't update the receipt rule set without replacing it.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("receiptRuleSetName", "{\"primitive\":\"string\"}", true, true)]
        public string? ReceiptRuleSetName { get; set; }

        /// <summary>A list of receipt rules to add to this rule set.</summary>
        [JsiiOptional]
        [JsiiProperty("rules", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleOptions\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IReceiptRuleOptions[]? Rules { get; set; }
    }
}
