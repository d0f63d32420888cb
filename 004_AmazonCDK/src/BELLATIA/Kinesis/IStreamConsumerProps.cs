using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>Constructions properties for a KinesisConsumer.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStreamConsumerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.StreamConsumerProps")]
    public interface IStreamConsumerProps
    {
        /// <summary>Which Kinesis Stream to attach this consumer to.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("stream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}")]
        IStream Stream
        {
            get;
        }

        /// <summary>Name for this Stream Consumer.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("streamConsumerName", "{\"primitive\":\"string\"}")]
        string StreamConsumerName
        {
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="IStreamConsumerProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamConsumerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.StreamConsumerProps")]
        internal sealed class _Proxy : DeputyBase, IStreamConsumerProps
        {
            /// <summary>
            /// Proxy for props objects that come from JavaScript; objects built in .NET do not go
            /// through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Which Kinesis Stream to attach this consumer to.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("stream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}")]
            public IStream Stream
            {
                // Both properties are marked required, so the null-forgiving operator here assumes
                // the JavaScript side always set them.
                get => GetInstanceProperty<IStream>()!;
            }

            /// <summary>Name for this Stream Consumer.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("streamConsumerName", "{\"primitive\":\"string\"}")]
            public string StreamConsumerName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
