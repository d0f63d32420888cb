/*
 * Declares, as a jsii interface, the optional message input for an SNS topic rule target.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the SNS Topic Event Target.</summary>
    [JsiiInterface(nativeType: typeof(ISnsTopicProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.SnsTopicProps")]
    public interface ISnsTopicProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "message", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Message
        {
            // The default body yields null, so implementing types may omit Message.
            get => null;
        }
    }
}
