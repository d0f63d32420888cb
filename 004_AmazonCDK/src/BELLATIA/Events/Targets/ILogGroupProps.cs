/*
 * Declares, as a jsii interface, the optional event input for a log group rule target, mapped by
 * name to LogGroupProps in the JavaScript library.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    [JsiiInterface(nativeType: typeof(ILogGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.LogGroupProps")]
    public interface ILogGroupProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Event
        {
            get => null;
        }
    }
}
