/*
 * Identifies a Kinesis stream consumer by one string, ConsumerArn. The nested _Proxy lets the jsii
 * runtime wrap a JavaScript-side object of this shape and read the value when it is asked for.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kinesis
{
    /// <summary>A reference to a StreamConsumer resource.</summary>
    [JsiiInterface(nativeType: typeof(IStreamConsumerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamConsumerReference")]
    public interface IStreamConsumerReference
    {
        [JsiiProperty(name: "consumerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConsumerArn
        {
            get;
        }

        /// <summary>A reference to a StreamConsumer resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamConsumerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamConsumerReference")]
        internal sealed class _Proxy : DeputyBase, IStreamConsumerReference
        {
            /// <summary>
            /// The constructor is private, so proxies come only from the runtime, bound to a remote
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "consumerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConsumerArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
