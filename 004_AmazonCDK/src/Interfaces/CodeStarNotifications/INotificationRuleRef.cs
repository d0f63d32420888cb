using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarNotifications
{
    /// <summary>Represents the NotificationRule.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.INotificationRuleRef")]
    public interface INotificationRuleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the NotificationRule resource.</summary>
        [JsiiProperty(name: "notificationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.NotificationRuleReference\"}")]
        INotificationRuleReference NotificationRuleRef
        {
            // Callers use this reference to read the rule's ARN without needing the concrete
            // construct class.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.INotificationRuleRef")]
        internal sealed class _Proxy : DeputyBase, INotificationRuleRef
        {
            /// <summary>
            /// The runtime builds this proxy from the handle of a JavaScript object when one
            /// crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the NotificationRule resource.</summary>
            [JsiiProperty(name: "notificationRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarnotifications.NotificationRuleReference\"}")]
            public INotificationRuleReference NotificationRuleRef
            {
                // The reference is fetched from the JavaScript engine on each access, so repeated
                // reads cross the runtime boundary each time.
                get => GetInstanceProperty<INotificationRuleReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The runtime resolves this by the name "node"; changing the attribute breaks the
                // lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator here only quiets the compiler and adds no check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
