/*
 * Identifies a SlackChannelConfiguration by two strings, channelId and teamId, held in a mutable
 * by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SupportApp
{
    /// <summary>A reference to a SlackChannelConfiguration resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_supportapp.SlackChannelConfigurationReference")]
    public class SlackChannelConfigurationReference : Amazon.CDK.Interfaces.SupportApp.ISlackChannelConfigurationReference
    {
        /// <summary>
        /// Neither string is validated or defaulted; each stays null until the caller sets it.
        /// </summary>
        [JsiiProperty(name: "channelId", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelId
        {
            get;
            set;
        }
        [JsiiProperty(name: "teamId", typeJson: "{\"primitive\":\"string\"}")]
        public string TeamId
        {
            get;
            set;
        }
    }
}
