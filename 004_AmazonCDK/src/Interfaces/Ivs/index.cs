using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>
    /// A reference to a Channel resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivs.ChannelReference")]
    public class ChannelReference: IChannelReference
    {
        /// <summary>The ChannelArn of the Channel resource.</summary>
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelArn
        {
            // The ARN is the only identifier, and it stays null until set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a EncoderConfiguration resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivs.EncoderConfigurationReference")]
    public class EncoderConfigurationReference: IEncoderConfigurationReference
    {
        /// <summary>The EncoderConfigurationArn of the EncoderConfiguration resource.</summary>
        [JsiiProperty(name: "encoderConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string EncoderConfigurationArn
        {
            // No format check is made on this ARN.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a IngestConfiguration resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivs.IngestConfigurationReference")]
    public class IngestConfigurationReference: IIngestConfigurationReference
    {
        /// <summary>The IngestConfigurationArn of the IngestConfiguration resource.</summary>
        [JsiiProperty(name: "ingestConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string IngestConfigurationArn
        {
            // The "ingestConfigurationArn" key must match the jsii field for the value to pass.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a PlaybackKeyPair resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackKeyPairReference")]
    public class PlaybackKeyPairReference: IPlaybackKeyPairReference
    {
        /// <summary>The PlaybackKeyPairArn of the PlaybackKeyPair resource.</summary>
        [JsiiProperty(name: "playbackKeyPairArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PlaybackKeyPairArn
        {
            // The ARN alone names the key pair, and no check runs on set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a PlaybackRestrictionPolicy resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_ivs.PlaybackRestrictionPolicyReference")]
    public class PlaybackRestrictionPolicyReference: IPlaybackRestrictionPolicyReference
    {
        /// <summary>The PlaybackRestrictionPolicyArn of the PlaybackRestrictionPolicy resource.</summary>
        [JsiiProperty(name: "playbackRestrictionPolicyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PlaybackRestrictionPolicyArn
        {
            // This is a plain auto-property holding the single ARN, with no validation.
            get;
            set;
        }
    }
}
