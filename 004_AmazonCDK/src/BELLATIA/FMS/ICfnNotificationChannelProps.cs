/*
 * Declares, as a jsii interface, the two required string inputs for a Firewall Manager
 * notification channel resource: an SNS role name and an SNS topic ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FMS
{
    /// <summary>Properties for defining a `CfnNotificationChannel`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNotificationChannelProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fms.CfnNotificationChannelProps")]
    public interface ICfnNotificationChannelProps
    {
        /// <summary>
        /// Neither member has a default body, so every implementer must provide both.
        /// </summary>
        [JsiiProperty(name: "snsRoleName", typeJson: "{\"primitive\":\"string\"}")]
        string SnsRoleName
        {
            get;
        }

        [JsiiProperty(name: "snsTopicArn", typeJson: "{\"primitive\":\"string\"}")]
        string SnsTopicArn
        {
            get;
        }
    }
}
