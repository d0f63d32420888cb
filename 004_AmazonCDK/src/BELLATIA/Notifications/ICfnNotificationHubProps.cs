/*
 * Holds a single required string, Region, for a notification hub, with a nested _Proxy that reads
 * Region from a jsii-held object each time it is asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Notifications
{
    [JsiiInterface(nativeType: typeof(ICfnNotificationHubProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnNotificationHubProps")]
    public interface ICfnNotificationHubProps
    {
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Region
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnNotificationHubProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notifications.CfnNotificationHubProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Notifications.ICfnNotificationHubProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Region
            {
                // The string "region" in the attribute is the name used on the JavaScript side,
                // and the C# property name differs from it only in case.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
