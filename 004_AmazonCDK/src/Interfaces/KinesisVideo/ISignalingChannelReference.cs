using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisVideo
{
    /// <summary>A reference to a SignalingChannel resource.</summary>
    [JsiiInterface(nativeType: typeof(ISignalingChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.SignalingChannelReference")]
    public interface ISignalingChannelReference
    {
        [JsiiProperty(name: "signalingChannelArn", typeJson: "{\"primitive\":\"string\"}")]
        string SignalingChannelArn
        {
            get;
        }

        [JsiiProperty(name: "signalingChannelName", typeJson: "{\"primitive\":\"string\"}")]
        string SignalingChannelName
        {
            get;
        }

        /// <summary>The proxy for a SignalingChannelReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISignalingChannelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.SignalingChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.KinesisVideo.ISignalingChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "signalingChannelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SignalingChannelArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "signalingChannelName", typeJson: "{\"primitive\":\"string\"}")]
            public string SignalingChannelName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
