using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Information about the Codebuild or CodePipeline associated with a notification source.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig")]
    public class NotificationRuleSourceConfig : INotificationRuleSourceConfig
    {
    }
}
