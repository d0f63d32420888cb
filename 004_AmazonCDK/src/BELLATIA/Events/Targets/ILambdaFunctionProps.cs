/*
 * Declares, as a jsii interface, the optional event input for a Lambda function rule target.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    [JsiiInterface(nativeType: typeof(ILambdaFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.LambdaFunctionProps")]
    public interface ILambdaFunctionProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "event", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Event
        {
            // Returns null unless an implementing class overrides Event.
            get => null;
        }
    }
}
