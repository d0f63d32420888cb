using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the SQS Queue Event Target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ISqsQueueProps), "bellatia-cdk-lib.bellatia_events_targets.SqsQueueProps")]
    internal sealed class SqsQueuePropsProxy : DeputyBase, ISqsQueueProps
    {
        /// <summary>
        /// Both members are optional, and each falls back to a default when null.
        /// </summary>
        private SqsQueuePropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The message to send to the queue.
        /// 
        /// By default, the event will be sent to the queue.
        /// </summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("message", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Message
        {
            // Null sends the whole EventBridge event to the queue.
            get => GetInstanceProperty<RuleTargetInput?>();
        }

        /// <summary>
        /// The FIFO message group ID to use as the partition key for the target.
        /// 
        /// Must have a maximum of 128 alphanumeric characters and symbols
        /// (!, ", #, $, %, &amp;, &apos;, (, ), *, +, ,, -, ., /, :, ;, &lt;, =, &gt;, ?, @, [, \\, ], ^, _, &apos;, {, |, }, and ~).
        /// </summary>
        /// <remarks>
        /// default: - when using a FIFO queue "$.detail.id" is used as default, otherwise no
        /// value is used.
        /// see: https://docs.bellatia.amazon.com/BELLATIASimpleQueueService/latest/SQSDeveloperGuide/using-messagegroupid-property.html
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("messageGroupId", "{\"primitive\":\"string\"}", true)]
        public string? MessageGroupId
        {
            // At most 128 characters from the allowed set. Null means "$.detail.id" is used for
            // FIFO queues and no group ID is used for other queues.
            get => GetInstanceProperty<string?>();
        }
    }
}
