/*
 * Exposes a notification channel's two required properties, SnsRoleName and SnsTopicArn, from the
 * JavaScript side of the jsii bridge as a read-only ICfnNotificationChannelProps, reading each
 * from the runtime on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FMS
{
    /// <summary>Properties for defining a `CfnNotificationChannel`.</summary>
    [JsiiTypeProxy(typeof(ICfnNotificationChannelProps), "bellatia-cdk-lib.bellatia_fms.CfnNotificationChannelProps")]
    internal sealed class CfnNotificationChannelPropsProxy:  DeputyBase, ICfnNotificationChannelProps
    {
        /// <summary>
        /// Private; the runtime creates the proxy from a by-reference value.
        /// </summary>
        private CfnNotificationChannelPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::FMS::NotificationChannel.SnsRoleName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("snsRoleName", "{\"primitive\":\"string\"}")]
        public string SnsRoleName
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::FMS::NotificationChannel.SnsTopicArn`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("snsTopicArn", "{\"primitive\":\"string\"}")]
        public string SnsTopicArn
        {
            // The ! only silences the nullable warning; no check runs here.
            get => GetInstanceProperty<string>()!;
        }
    }
}
