/*
 * Describes optional settings for a notification rule: a detail level, an enabled flag and a rule
 * name. The interface members default to null, so a C# implementer such as NotificationRuleOptions
 * can leave any of them out. The nested proxy stands for an object owned by the JavaScript side
 * and reads each value from it through GetInstanceProperty whenever the property is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Standard set of options for `notifyOnXxx` codestar notification handler on construct.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleOptions")]
    public interface INotificationRuleOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "detailType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.DetailType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType? DetailType
        {
            get => null;
        }

        /// <summary>
        /// Has three states: null when not given, otherwise an explicit true or false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notificationRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string NotificationRuleName
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(INotificationRuleOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleOptions
        {
            /// <summary>
            /// Takes the ByRefValue reference to the JavaScript object, which DeputyBase keeps for
            /// the property reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "detailType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.DetailType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType? DetailType
            {
                // Each read asks the referenced JavaScript object again, and this proxy holds no
                // fields that could cache the value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeStarNotifications.DetailType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "notificationRuleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string NotificationRuleName
            {
                // Optional per isOptional despite the non-nullable string type, so callers should
                // allow for a null result here.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
