/*
 * Optional settings for a Batch job target: attempts, event input, job name and size. Each
 * defaults to null through a default interface member, so an implementer sets only what it needs.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for the Batch Job target.</summary>
    [JsiiInterface(nativeType: typeof(IBatchJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.BatchJobProps")]
    public interface IBatchJobProps
    {
        /// <summary>
        /// jsii numbers map to double, so Attempts and Size accept fractional values at compile
        /// time.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "attempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Attempts
        {
            get => null;
        }

        /// <summary>
        /// Event takes a RuleTargetInput, whose Bind yields the properties sent for a rule.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Event
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? JobName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "size", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Size
        {
            get => null;
        }
    }
}
