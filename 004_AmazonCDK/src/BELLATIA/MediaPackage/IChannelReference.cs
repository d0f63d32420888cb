using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(typeof(IChannelReference), "bellatia-cdk-lib.bellatia_mediapackage.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>The channel ARN.</summary>
        [JsiiProperty("channelArn", "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            get;
        }

        /// <summary>The channel ID.</summary>
        [JsiiProperty("channelId", "{\"primitive\":\"string\"}")]
        string ChannelId
        {
            get;
        }


        [JsiiTypeProxy(typeof(IChannelReference), "bellatia-cdk-lib.bellatia_mediapackage.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IChannelReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The channel ARN.</summary>
            [JsiiProperty("channelArn", "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // The value is fetched again on every read, because the proxy has no field to keep
                // it in.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The channel ID.</summary>
            [JsiiProperty("channelId", "{\"primitive\":\"string\"}")]
            public string ChannelId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
