/*
 * Defines the required inputs for linking a contact to a managed notification configuration:
 * ContactIdentifier and ManagedNotificationConfigurationArn, both strings. The nested _Proxy
 * implements the interface for values that arrive from jsii by reference, and it fetches each
 * property from the remote object on every read instead of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Notifications
{
    [JsiiInterface(nativeType: typeof(ICfnManagedNotificationAccountContactAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnManagedNotificationAccountContactAssociationProps")]
    public interface ICfnManagedNotificationAccountContactAssociationProps
    {
        [JsiiProperty(name: "contactIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ContactIdentifier
        {
            get;
        }

        [JsiiProperty(name: "managedNotificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ManagedNotificationConfigurationArn
        {
            get;
        }

        /// <summary>
        /// The proxy's attribute names the same jsii type as the interface's attribute, which is
        /// how the runtime pairs a reference it receives with this proxy class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnManagedNotificationAccountContactAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnManagedNotificationAccountContactAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Notifications.ICfnManagedNotificationAccountContactAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "contactIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ContactIdentifier
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// isOptional is false, so callers may expect a value, but the getter itself does no
            /// null check.
            /// </summary>
            [JsiiProperty(name: "managedNotificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ManagedNotificationConfigurationArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
