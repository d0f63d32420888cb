using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a OriginEndpointPolicy resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointPolicyReference")]
    public interface IOriginEndpointPolicyReference
    {
        /// <summary>The `ChannelGroupName` of the `Channel` resource.</summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelGroupName
        {
            // The group, channel and endpoint names together locate an endpoint policy. All three
            // must refer to the same endpoint.
            get;
        }

        /// <summary>The `ChannelName` of the `Channel` resource.</summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelName
        {
            // The channel name is meaningful only within the channel group given by
            // ChannelGroupName.
            get;
        }

        /// <summary>The `OriginEndpointName` of the `Channel` resource.</summary>
        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointName
        {
            // The endpoint name is meaningful only within the channel named by ChannelName.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The `ChannelGroupName` of the `Channel` resource.</summary>
            [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelGroupName
            {
                // Each of the three names is a separate bridge read, so they are not fetched
                // atomically.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The `ChannelName` of the `Channel` resource.</summary>
            [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelName
            {
                // The `!` suppresses the nullable warning only; a null value is not caught here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The `OriginEndpointName` of the `Channel` resource.</summary>
            [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointName
            {
                // The `!` suppresses the nullable warning only; a null value is passed through
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
