/*
 * Declares, as a jsii interface, the two optional settings for a Kinesis stream rule target:
 * message input and partition key path.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Kinesis Stream Event Target.</summary>
    [JsiiInterface(nativeType: typeof(IKinesisStreamProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.KinesisStreamProps")]
    public interface IKinesisStreamProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Message
        {
            get => null;
        }

        /// <summary>
        /// A JSON primitive string. Like Message, its default body returns null, so implementers
        /// need not supply it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "partitionKeyPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PartitionKeyPath
        {
            get => null;
        }
    }
}
