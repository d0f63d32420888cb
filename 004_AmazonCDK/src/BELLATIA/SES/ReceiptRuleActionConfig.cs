using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>An abstract action for a receipt rule.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig")]
    public class ReceiptRuleActionConfig : Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig
    {
        /// <summary>Adds a header to the received email.</summary>
        [JsiiOptional]
        [JsiiProperty("addHeaderAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.AddHeaderActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IAddHeaderActionConfig? AddHeaderAction { get; set; }

        /// <summary>Rejects the received email by returning a bounce response to the sender and, optionally, publishes a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("bounceAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.BounceActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IBounceActionConfig? BounceAction { get; set; }

        /// <summary>Calls an BELLATIA Lambda function, and optionally, publishes a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("lambdaAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.LambdaActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.ILambdaActionConfig? LambdaAction { get; set; }

        /// <summary>Saves the received message to an Amazon S3 bucket and, optionally, publishes a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("s3Action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.S3ActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IS3ActionConfig? S3Action { get; set; }

        /// <summary>Publishes the email content within a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("snsAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.SNSActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.ISNSActionConfig? SnsAction { get; set; }

        /// <summary>Terminates the evaluation of the receipt rule set and optionally publishes a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("stopAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.StopActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IStopActionConfig? StopAction { get; set; }

        /// <summary>Calls Amazon WorkMail and, optionally, publishes a notification to Amazon SNS.</summary>
        [JsiiOptional]
        [JsiiProperty("workmailAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig\"}", true, true)]
        public Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig? WorkmailAction { get; set; }
    }
}
