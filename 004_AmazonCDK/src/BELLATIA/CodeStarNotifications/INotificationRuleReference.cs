using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>A CodeStarNotifications NotificationRule.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleReference")]
    public interface INotificationRuleReference
    {
        /// <summary>The ARN of the notification rule.</summary>
        [JsiiProperty(name: "notificationRuleArn", typeJson: "{\"primitive\":\"string\"}")]
        string NotificationRuleArn
        {
            // The ARN is the only identifier this reference carries.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleReference")]
        internal sealed class _Proxy : DeputyBase, INotificationRuleReference
        {
            /// <summary>
            /// The constructor only stores the handle to the script object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the notification rule.</summary>
            [JsiiProperty(name: "notificationRuleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NotificationRuleArn
            {
                // This may be a token until deployment, so it should not be parsed in C#.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
