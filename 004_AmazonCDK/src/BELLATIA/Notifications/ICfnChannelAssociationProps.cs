/*
 * Declares the two required string values, Arn and NotificationConfigurationArn, that describe a
 * channel association, and a nested _Proxy that serves them when the object is held by the jsii
 * runtime. Each proxy getter forwards to the runtime, which reads the property named in its
 * JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Notifications
{
    [JsiiInterface(nativeType: typeof(ICfnChannelAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnChannelAssociationProps")]
    public interface ICfnChannelAssociationProps
    {
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Arn
        {
            get;
        }

        [JsiiProperty(name: "notificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string NotificationConfigurationArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnChannelAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnChannelAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Notifications.ICfnChannelAssociationProps
        {
            /// <summary>
            /// The constructor is private and takes only a ByRefValue, so the jsii runtime creates
            /// these proxies for objects it hands back; user code does not.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Arn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "notificationConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string NotificationConfigurationArn
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
