using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarNotifications
{
    /// <summary>A reference to a NotificationRule resource.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.NotificationRuleReference")]
    public interface INotificationRuleReference
    {
        /// <summary>
        /// The ARN of the NotificationRule resource.
        /// @cloudformationAttribute Arn
        /// </summary>
        [JsiiProperty(name: "notificationRuleArn", typeJson: "{\"primitive\":\"string\"}")]
        string NotificationRuleArn
        {
            // The ARN alone identifies the rule, and during synthesis it may be a token rather
            // than literal text.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.NotificationRuleReference")]
        internal sealed class _Proxy : DeputyBase, INotificationRuleReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from the handle of a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ARN of the NotificationRule resource.
            /// @cloudformationAttribute Arn
            /// </summary>
            [JsiiProperty(name: "notificationRuleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string NotificationRuleArn
            {
                // The getter reads the ARN by the attribute name "notificationRuleArn" on every
                // call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
