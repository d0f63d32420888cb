using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>A reference to a NotificationRule resource.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleRef")]
    public interface INotificationRuleRef : IConstruct, IDependable
    {
        /// <summary>A reference to a NotificationRule resource.</summary>
        [JsiiProperty(name: "notificationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleReference\"}")]
        INotificationRuleReference NotificationRuleRef
        {
            // A notification rule is named by its ARN alone, which is wrapped in the returned
            // reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRuleRef")]
        internal sealed class _Proxy : DeputyBase, INotificationRuleRef
        {
            /// <summary>
            /// The runtime creates this proxy when a script-side rule construct crosses the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NotificationRule resource.</summary>
            [JsiiProperty(name: "notificationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleReference\"}")]
            public INotificationRuleReference NotificationRuleRef
            {
                // This reads the script-side notificationRuleRef member named in the attribute.
                get => GetInstanceProperty<INotificationRuleReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and backed by the script-side construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
