using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Information about the SNS topic or Chatbot client associated with a notification target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig")]
    public class NotificationRuleTargetConfig : INotificationRuleTargetConfig
    {
    }
}
