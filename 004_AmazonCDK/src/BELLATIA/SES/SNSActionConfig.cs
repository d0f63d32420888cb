using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an SNS action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.SNSActionConfig")]
    public class SNSActionConfig : Amazon.CDK.BELLATIA.SES.ISNSActionConfig
    {
        /// <summary>The encoding to use for the email within the Amazon SNS notification.</summary>
        [JsiiOptional]
        [JsiiProperty("encoding", "{\"primitive\":\"string\"}", true, true)]
        public string? Encoding { get; set; }

        /// <summary>The topic to notify.</summary>
        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        public string? TopicArn { get; set; }
    }
}
