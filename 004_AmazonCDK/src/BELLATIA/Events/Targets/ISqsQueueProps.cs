/*
 * Declares, as a jsii interface, the optional message input and message group ID for an SQS queue
 * rule target.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the SQS Queue Event Target.</summary>
    [JsiiInterface(nativeType: typeof(ISqsQueueProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.SqsQueueProps")]
    public interface ISqsQueueProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Message
        {
            get => null;
        }

        /// <summary>
        /// Carried as a JSON primitive string. Its default body returns null, like Message above,
        /// so either may be left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "messageGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? MessageGroupId
        {
            get => null;
        }
    }
}
