using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies a WorkMail action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig")]
    public class WorkmailActionConfig : Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig
    {
        /// <summary>The Amazon Resource Name (ARN) for the Amazon WorkMail organization.</summary>
        [JsiiProperty("organizationArn", "{\"primitive\":\"string\"}", false, true)]
        public string OrganizationArn { get; set; }

        /// <summary>An Amazon SNS topic to notify when the receipt rule is triggered.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/sns/latest/dg/CreateTopic.html</remarks>
        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        public string? TopicArn { get; set; }
    }
}
