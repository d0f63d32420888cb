/*
 * Declares, as a jsii interface, the optional input settings for a Kinesis Firehose delivery
 * stream rule target.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for the Kinesis Firehose delivery stream target.</summary>
    [JsiiInterface(nativeType: typeof(IKinesisFirehoseStreamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.KinesisFirehoseStreamProps")]
    public interface IKinesisFirehoseStreamProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Message
        {
            // The default body returns null, so an implementing class may leave Message out. The
            // default is reachable only through the interface type.
            get => null;
        }
    }
}
