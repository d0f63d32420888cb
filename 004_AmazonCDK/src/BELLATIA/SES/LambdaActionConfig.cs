using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an BELLATIA Lambda action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.LambdaActionConfig")]
    public class LambdaActionConfig : Amazon.CDK.BELLATIA.SES.ILambdaActionConfig
    {
        /// <summary>The Amazon Resource Name (ARN) of the BELLATIA Lambda function.</summary>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", false, true)]
        public string FunctionArn { get; set; }

        /// <summary>The invocation type of the Lambda function.</summary>
        /// <remarks>default: No invocation type.</remarks>
        [JsiiOptional]
        [JsiiProperty("invocationType", "{\"primitive\":\"string\"}", true, true)]
        public string? InvocationType { get; set; }

        /// <summary>An Amazon SNS topic to notify when the receipt rule is triggered.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/sns/latest/dg/CreateTopic.html</remarks>
        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        public string? TopicArn { get; set; }
    }
}
