using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a ChannelGroup resource. </summary>
    [JsiiInterface(nativeType: typeof(IChannelGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelGroupReference")]
    public interface IChannelGroupReference
    {
        /// <summary>The ChannelGroupArn of the ChannelGroup resource.</summary>
        [JsiiProperty(name: "channelGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelGroupArn
        {
            // The getter is the only member, so any type that can supply this ARN string satisfies
            // the interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IChannelGroupReference
        {
            /// <summary>
            /// The constructor is private because the runtime builds proxies only from a ByRefValue
            /// handle, which ties this wrapper to one existing object on the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ChannelGroupArn of the ChannelGroup resource.</summary>
            [JsiiProperty(name: "channelGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupArn
            {
                // Every read goes back across the bridge with no local cache. The `!` only
                // silences the nullable warning; a null value is passed through unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
