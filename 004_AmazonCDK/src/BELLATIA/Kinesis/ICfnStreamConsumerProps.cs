/*
 * Carries the two required template properties of a stream consumer: its name and the stream ARN.
 * Both are plain strings with no default getter.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>Properties for defining a `BELLATIA::Kinesis::StreamConsumer`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStreamConsumerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.CfnStreamConsumerProps")]
    public interface ICfnStreamConsumerProps
    {
        [JsiiProperty(name: "consumerName", typeJson: "{\"primitive\":\"string\"}")]
        string ConsumerName
        {
            get;
        }

        /// <summary>
        /// An ARN string, not an IStream object.
        /// </summary>
        [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
        string StreamArn
        {
            get;
        }
    }
}
