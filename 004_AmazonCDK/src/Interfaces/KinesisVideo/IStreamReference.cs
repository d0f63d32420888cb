using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KinesisVideo
{
    /// <summary>A reference to a Stream resource.</summary>
    [JsiiInterface(nativeType: typeof(IStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.StreamReference")]
    public interface IStreamReference
    {
        [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
        string StreamArn
        {
            get;
        }

        [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
        string StreamName
        {
            get;
        }

        /// <summary>The proxy for a StreamReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesisvideo.StreamReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.KinesisVideo.IStreamReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
