using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a Channel resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelReference")]
    public interface IChannelReference
    {
        /// <summary>The ChannelArn of the Channel resource.</summary>
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        string ChannelArn
        {
            // A channel is identified here by a single ARN string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IChannelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.ChannelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IChannelReference
        {
            /// <summary>
            /// The constructor is private because only the runtime creates proxies from a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ChannelArn of the Channel resource.</summary>
            [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ChannelArn
            {
                // The `!` asserts the value is non-null for the compiler only and adds no runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
