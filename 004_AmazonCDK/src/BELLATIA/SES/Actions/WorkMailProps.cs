using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Cdk = Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>Construction properties for the WorkMailAction.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ses_actions.WorkMailProps")]
    public class WorkMailProps : IWorkMailProps
    {
        /// <summary>The ARN of the WorkMail organization to deliver the email to.</summary>
        [JsiiProperty(name: "organizationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string OrganizationArn
        {
            // Non-nullable, yet an unset instance still holds null until assigned, and that is
            // sent as is.
            get;
            set;
        }

        /// <summary>SNS topic to optionally send notification to about email being processed by WorkMail.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "topic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? Topic
        {
            // Null leaves the action without a notification topic.
            get;
            set;
        }
    }
}
