/*
 * Single-property read-only proxy, where Config is fetched on each access from the jsii runtime
 * object behind the reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>Properties for defining a `CfnNotificationChannel`.</summary>
    [JsiiTypeProxy(typeof(ICfnNotificationChannelProps), "bellatia-cdk-lib.bellatia_devopsguru.CfnNotificationChannelProps")]
    internal sealed class CfnNotificationChannelPropsProxy : DeputyBase, ICfnNotificationChannelProps
    {
        private CfnNotificationChannelPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("config", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.CfnNotificationChannel.NotificationChannelConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Config
        {
            // Required union of a NotificationChannelConfigProperty struct or an IResolvable
            // token, hence the object type, so callers must check which one they got.
            get => GetInstanceProperty<object>("Config");
        }
    }
}
