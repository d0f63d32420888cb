using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IVS
{
    /// <summary>Properties of a stream key.</summary>
    /// <remarks>ExampleMetadata: infused
    /// Example:
    ///     var streamKey = new StreamKey(this, "StreamKey", new StreamKeyProps {
    ///         Channel = channel
    ///     });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStreamKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.StreamKeyProps")]
    public interface IStreamKeyProps
    {
        /// <summary>Channel for which the stream key is created.</summary>
        [JsiiProperty(name: "channel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.IChannel\"}")]
        IChannel Channel
        {
            // The channel this key belongs to; it has a getter only and no default, so callers
            // must supply it.
            get;
        }

        /// <summary>Properties of a stream key.</summary>
        /// <remarks>ExampleMetadata: infused
        /// Example:
        ///     var streamKey = new StreamKey(this, "StreamKey", new StreamKeyProps {
        ///         Channel = channel
        ///     });
        /// </remarks>
        [JsiiTypeProxy(typeof(IStreamKeyProps), "bellatia-cdk-lib.bellatia_ivs.StreamKeyProps")]
        internal sealed class _Proxy : DeputyBase, IStreamKeyProps
        {
            /// <summary>
            /// Created only by the runtime when these props come back from the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Channel for which the stream key is created.</summary>
            [JsiiProperty(name: "channel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.IChannel\"}", isOverride: false)]
            public IChannel Channel
            {
                // Returned as IChannel, so it may be a proxy for an imported channel.
                get => GetInstanceProperty<IChannel>();
            }
        }
    }
}
