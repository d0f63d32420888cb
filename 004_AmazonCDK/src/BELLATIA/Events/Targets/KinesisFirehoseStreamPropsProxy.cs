using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for the Kinesis Firehose delivery stream target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IKinesisFirehoseStreamProps), "bellatia-cdk-lib.bellatia_events_targets.KinesisFirehoseStreamProps")]
    internal sealed class KinesisFirehoseStreamPropsProxy : DeputyBase, IKinesisFirehoseStreamProps
    {
        /// <summary>
        /// There is a single optional member, so an empty props object is valid.
        /// </summary>
        private KinesisFirehoseStreamPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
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
            // Null sends the whole EventBridge event to the delivery stream.
            get => GetInstanceProperty<RuleTargetInput?>();
        }
    }
}
