using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>(experimental) Customize the Firehose Event Stream Target.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_events_targets.FirehoseDeliveryStreamProps")]
    public class FirehoseDeliveryStreamProps : IFirehoseDeliveryStreamProps
    {
        /// <summary>(experimental) Customize the data that is sent to Firehose.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        public RuleTargetInput? Message { get; set; }
    }
}
