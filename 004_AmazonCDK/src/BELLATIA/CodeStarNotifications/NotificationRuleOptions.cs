/*
 * Supplies notification rule options as a mutable by-value class. A caller sets any of the three
 * properties and leaves the rest null, and the object's values, rather than a reference, are
 * passed to the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Standard set of options for `notifyOnXxx` codestar notification handler on construct.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleOptions")]
    public class NotificationRuleOptions : INotificationRuleOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "detailType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.DetailType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType? DetailType
        {
            get;
            set;
        }

        /// <summary>
        /// Null leaves the enabled state unspecified, and only an explicit true or false sets it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Enabled
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notificationRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? NotificationRuleName
        {
            get;
            set;
        }
    }
}
