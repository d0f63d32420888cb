/*
 * Describes an association between a channel and a managed notification configuration through two
 * required strings, ChannelArn and ManagedNotificationConfigurationArn. .NET callers implement or
 * receive the interface, and its nested _Proxy answers the same two getters for an object held by
 * the jsii runtime, forwarding each read through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Notifications
{
    [JsiiInterface(nativeType: typeof(ICfnManagedNotificationAdditionalChannelAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnManagedNotificationAdditionalChannelAssociationProps")]
    public interface ICfnManagedNotificationAdditionalChannelAssociationProps
    {
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ChannelArn
        {
            get;
        }

        [JsiiProperty(name: "managedNotificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string ManagedNotificationConfigurationArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnManagedNotificationAdditionalChannelAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnManagedNotificationAdditionalChannelAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Notifications.ICfnManagedNotificationAdditionalChannelAssociationProps
        {
            /// <summary>
            /// Wraps the ByRefValue handle and keeps no other state, so every getter call goes back
            /// to the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ChannelArn
            {
                // The name "channelArn" in the attribute is the name used on the JavaScript side
                // and is what the runtime looks up.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "managedNotificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string ManagedNotificationConfigurationArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
