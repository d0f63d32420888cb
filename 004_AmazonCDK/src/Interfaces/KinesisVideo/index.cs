using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KinesisVideo
{
    /// <summary>
    /// A reference to a SignalingChannel resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.SignalingChannelReference")]
    public class SignalingChannelReference: ISignalingChannelReference
    {
        /// <summary>The Arn of the SignalingChannel resource.</summary>
        [JsiiProperty(name: "signalingChannelArn", typeJson: "{\"primitive\":\"string\"}")]
        public string SignalingChannelArn
        {
            // The ARN and the name are independent strings, and either may be null.
            get;
            set;
        }

        /// <summary>The Name of the SignalingChannel resource.</summary>
        [JsiiProperty(name: "signalingChannelName", typeJson: "{\"primitive\":\"string\"}")]
        public string SignalingChannelName
        {
            // The "signalingChannelName" key must match the jsii type's field.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Stream resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.StreamReference")]
    public class StreamReference: IStreamReference
    {
        /// <summary>The Arn of the Stream resource.</summary>
        [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StreamArn
        {
            // This StreamReference is not the Kinesis StreamReference, and the fqn in the
            // attribute keeps them apart.
            get;
            set;
        }

        /// <summary>The Name of the Stream resource.</summary>
        [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
        public string StreamName
        {
            // The name is stored separately from the ARN, with no check between them.
            get;
            set;
        }
    }
}
