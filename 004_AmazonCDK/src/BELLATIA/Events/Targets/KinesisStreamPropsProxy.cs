using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Kinesis Stream Event Target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IKinesisStreamProps), "bellatia-cdk-lib.bellatia_events_targets.KinesisStreamProps")]
    internal sealed class KinesisStreamPropsProxy : DeputyBase, IKinesisStreamProps
    {
        /// <summary>
        /// Both members are optional, so an empty props object is valid.
        /// </summary>
        private KinesisStreamPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>The event to send to the stream.</summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("message", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Message
        {
            // Null sends the whole EventBridge event.
            get => GetInstanceProperty<RuleTargetInput?>();
        }

        /// <summary>
        /// The JSON path to be extracted from the event and used as the partition key.
        /// 
        /// For more information, see Amazon Kinesis Streams Key Concepts
        /// in the Amazon Kinesis Streams Developer Guide.
        /// </summary>
        /// <remarks>
        /// default: Randomly generated
        /// see: http://docs.bellatia.amazon.com/streams/latest/dev/key-concepts.html
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("partitionKeyPath", "{\"primitive\":\"string\"}", true)]
        public string? PartitionKeyPath
        {
            // A JSON path into the event. Null means a randomly generated partition key, so events
            // are not grouped by content.
            get => GetInstanceProperty<string?>();
        }
    }
}
