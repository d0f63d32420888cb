using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Kinesis
{
    /// <summary>
    /// A reference to a Stream resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamReference")]
    public class StreamReference: IStreamReference
    {
        /// <summary>The Arn of the Stream resource.</summary>
        [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StreamArn
        {
            // The ARN and the name are independent, and nothing checks that they match.
            get;
            set;
        }

        /// <summary>The Name of the Stream resource.</summary>
        [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
        public string StreamName
        {
            // This is stored apart from StreamArn above.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ResourcePolicy resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesis.ResourcePolicyReference")]
    public class ResourcePolicyReference: IResourcePolicyReference
    {
        /// <summary>The ResourceArn of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceArn
        {
            // The policy is named by the ARN of the resource it is attached to.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a StreamConsumer resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamConsumerReference")]
    public class StreamConsumerReference: IStreamConsumerReference
    {
        /// <summary>The ConsumerArn of the StreamConsumer resource.</summary>
        [JsiiProperty(name: "consumerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ConsumerArn
        {
            // Only the consumer ARN is held here, and no stream ARN is kept beside it.
            get;
            set;
        }
    }
}
