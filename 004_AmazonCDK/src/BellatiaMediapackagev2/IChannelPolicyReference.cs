using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a ChannelPolicy resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelPolicyReference")]
    public interface IChannelPolicyReference
    {
        /// <summary>The `ChannelGroupName` of the `Channel` resource.</summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelGroupName
        {
            // The group name and the channel name together locate the policy's channel. One of
            // them alone does not identify it.
            get;
        }

        /// <summary>The `ChannelName` of the `Channel` resource.</summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            // This value is read together with ChannelGroupName. The two values must refer to the
            // same channel.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IChannelPolicyReference
        {
            /// <summary>
            /// The proxy is built only by the runtime, from a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The `ChannelGroupName` of the `Channel` resource.</summary>
            [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupName
            {
                // Each property is fetched separately across the bridge, so two reads are not
                // taken as one snapshot.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The `ChannelName` of the `Channel` resource.</summary>
            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                // The `!` only suppresses the compiler warning; a null value from the bridge is
                // passed through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
