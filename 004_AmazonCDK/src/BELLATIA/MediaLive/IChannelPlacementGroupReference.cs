using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a ChannelPlacementGroup resource.</summary>
    [JsiiInterface(typeof(IChannelPlacementGroupReference), "bellatia-cdk-lib.bellatia_medialive.ChannelPlacementGroupReference")]
    public interface IChannelPlacementGroupReference
    {
        /// <summary>The MediaLive channel placement group ARN.</summary>
        [JsiiProperty("channelPlacementGroupArn", "{\"primitive\":\"string\"}")]
        string ChannelPlacementGroupArn
        {
            // Unlike most references here, this one carries three strings. A consumer may need the
            // cluster ID as well as the group ID to address the group.
            get;
        }

        /// <summary>The MediaLive channel placement group ID.</summary>
        [JsiiProperty("channelPlacementGroupId", "{\"primitive\":\"string\"}")]
        string ChannelPlacementGroupId
        {
            // The group ID and the cluster ID are separate values, and nothing here links or
            // checks them.
            get;
        }

        /// <summary>The MediaLive channel placement group cluster ID.</summary>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
        string ClusterId
        {
            // The JavaScript name is "clusterId", without the group prefix the other two
            // properties carry, so the lookup string must stay exactly as written.
            get;
        }


        /// <summary>
        /// The type name must equal the interface attribute so the runtime can resolve
        /// ChannelPlacementGroupReference values to this wrapper.
        /// </summary>
        [JsiiTypeProxy(typeof(IChannelPlacementGroupReference), "bellatia-cdk-lib.bellatia_medialive.ChannelPlacementGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.IChannelPlacementGroupReference
        {
            /// <summary>
            /// Only the runtime calls this, passing a handle to the JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MediaLive channel placement group ARN.</summary>
            [JsiiProperty("channelPlacementGroupArn", "{\"primitive\":\"string\"}")]
            public string ChannelPlacementGroupArn
            {
                // Every read is a call across the bridge. The "!" adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The MediaLive channel placement group ID.</summary>
            [JsiiProperty("channelPlacementGroupId", "{\"primitive\":\"string\"}")]
            public string ChannelPlacementGroupId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The MediaLive channel placement group cluster ID.</summary>
            [JsiiProperty("clusterId", "{\"primitive\":\"string\"}")]
            public string ClusterId
            {
                // Read remotely by the name "clusterId". The "!" is a compile-time hint only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
