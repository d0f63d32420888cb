/*
 * Declares the input for a notification channel, with a single required Config member typed as
 * object. The jsii union behind it accepts either a NotificationChannelConfigProperty or an
 * IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DevOpsGuru
{
    /// <summary>Properties for defining a `CfnNotificationChannel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNotificationChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsguru.CfnNotificationChannelProps")]
    public interface ICfnNotificationChannelProps
    {
        [JsiiProperty(name: "config", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_devopsguru.CfnNotificationChannel.NotificationChannelConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Config
        {
            get;
        }
    }
}
