using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>Reference to a stream consumer.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStreamConsumerAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.StreamConsumerAttributes")]
    public interface IStreamConsumerAttributes
    {
        /// <summary>The Amazon Resource Name (ARN) for the stream consumer.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("streamConsumerArn", "{\"primitive\":\"string\"}")]
        string StreamConsumerArn
        {
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="IStreamConsumerAttributes"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamConsumerAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.StreamConsumerAttributes")]
        internal sealed class _Proxy : DeputyBase, IStreamConsumerAttributes
        {
            /// <summary>
            /// Only the runtime creates this proxy, for attribute structs that are passed in from
            /// JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for the stream consumer.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("streamConsumerArn", "{\"primitive\":\"string\"}")]
            public string StreamConsumerArn
            {
                // The interface exposes just the ARN, so this is the only thing needed to refer to
                // a stream consumer that already exists.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
