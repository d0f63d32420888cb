using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>Properties for defining a `BELLATIA::Kinesis::StreamConsumer`.</summary>
    [JsiiTypeProxy(typeof(ICfnStreamConsumerProps), "bellatia-cdk-lib.bellatia_kinesis.CfnStreamConsumerProps")]
    internal sealed class CfnStreamConsumerPropsProxy : DeputyBase, ICfnStreamConsumerProps
    {
        /// <summary>
        /// Both members are required, so each getter asserts that the bridged value is non-null.
        /// </summary>
        private CfnStreamConsumerPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the consumer is something you choose when you register the consumer.</summary>
        [JsiiProperty("consumerName", "{\"primitive\":\"string\"}", false)]
        public string ConsumerName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The Amazon Resource Name (ARN) that you get when you create the stream.</summary>
        [JsiiProperty("streamArn", "{\"primitive\":\"string\"}", false)]
        public string StreamArn
        {
            // The stream ARN is a plain string that this proxy passes through without checking its
            // format.
            get => GetInstanceProperty<string>()!;
        }
    }
}
