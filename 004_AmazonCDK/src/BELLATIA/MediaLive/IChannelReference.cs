using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a Channel resource.</summary>
    [JsiiInterface(typeof(IChannelReference), "bellatia-cdk-lib.bellatia_medialive.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>The ARN of the channel.</summary>
        [JsiiProperty("channelArn", "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            // Both values are plain strings, with no format or emptiness check here.
            get;
        }

        /// <summary>The channel ID of the channel.</summary>
        [JsiiProperty("channelId", "{\"primitive\":\"string\"}")]
        string ChannelId
        {
            get;
        }


        /// <summary>
        /// The type name must match the interface attribute so the runtime picks the MediaLive
        /// wrapper and not the MediaPackage one.
        /// </summary>
        [JsiiTypeProxy(typeof(IChannelReference), "bellatia-cdk-lib.bellatia_medialive.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.IChannelReference
        {
            /// <summary>
            /// Only the runtime constructs this, around a JavaScript-side handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the channel.</summary>
            [JsiiProperty("channelArn", "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // Read remotely each time. The "!" is a compiler hint only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The channel ID of the channel.</summary>
            [JsiiProperty("channelId", "{\"primitive\":\"string\"}")]
            public string ChannelId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
