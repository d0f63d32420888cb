using Amazon.CDK.BELLATIA.CodeStarNotifications;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Represents the options that can be specified when notifying on specific events of a project.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.ProjectNotifyOnOptions")]
    public class ProjectNotifyOnOptions : Amazon.CDK.BELLATIA.CodeBuild.IProjectNotifyOnOptions, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions
    {
        /// <summary>A list of event types associated with this notification rule for project.</summary>
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ProjectNotificationEvents\"},\"kind\":\"array\"}}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.ProjectNotificationEvents[] Events
        {
            // Required; it supplies the events the rule listens to and is the one member that
            // separates this type from the plain notification rule options.
            get;
            set;
        }

        /// <summary>The level of detail to include in the notifications for this resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "detailType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.DetailType\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType? DetailType
        {
            // Nullable; leaving it unset lets the notification rule use its default detail level.
            get;
            set;
        }

        /// <summary>Indicates whether the notification rule is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Enabled
        {
            // Nullable; null is not the same as false and leaves the choice to the rule's default.
            get;
            set;
        }

        /// <summary>A name for the notification rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string NotificationRuleName
        {
            // Optional; when null the rule gets a generated name.
            get;
            set;
        }
    }
}
