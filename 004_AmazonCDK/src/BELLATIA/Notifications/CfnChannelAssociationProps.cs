using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.Notifications
{
    /// <summary>Properties for defining a `CfnChannelAssociation`.</summary>
    /// <remarks>
    /// <para>CloudformationResource: BELLATIA::Notifications::ChannelAssociation</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_notifications.CfnChannelAssociationProps")]
    public class CfnChannelAssociationProps : ICfnChannelAssociationProps
    {
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::Notifications::ChannelAssociation.Arn
        /// </remarks>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        public string Arn { get; set; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::Notifications::ChannelAssociation.NotificationConfigurationArn
        /// </remarks>
        [JsiiProperty("notificationConfigurationArn", "{\"primitive\":\"string\"}")]
        public string NotificationConfigurationArn { get; set; }
    }
}
