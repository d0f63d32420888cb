using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the SNS Topic Event Target.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(ISnsTopicProps), "bellatia-cdk-lib.bellatia_events_targets.SnsTopicProps")]
    internal sealed class SnsTopicPropsProxy : DeputyBase, ISnsTopicProps
    {
        /// <summary>
        /// There is a single optional member, so an empty props object is valid.
        /// </summary>
        private SnsTopicPropsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The message to send to the topic.
        /// 
        /// By default, the event will be sent to the topic.
        /// </summary>
        /// <remarks>
        /// default: the entire EventBridge event
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("message", "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", true)]
        public RuleTargetInput? Message
        {
            // Null publishes the whole EventBridge event to the topic.
            get => GetInstanceProperty<RuleTargetInput?>();
        }
    }
}
