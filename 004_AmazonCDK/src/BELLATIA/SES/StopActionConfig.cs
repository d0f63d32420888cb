using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies a stop action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.StopActionConfig")]
    public class StopActionConfig : Amazon.CDK.BELLATIA.SES.IStopActionConfig
    {
        /// <summary>The scope of the StopAction; use default of RuleSet.</summary>
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", false, true)]
        public string Scope { get; set; }

        /// <summary>An Amazon SNS topic to notify when the receipt rule is triggered.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/sns/latest/dg/CreateTopic.html</remarks>
        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        public string? TopicArn { get; set; }
    }
}
