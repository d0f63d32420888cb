/*
 * Declares, as a jsii interface, the optional input and IAM role for a Step Functions state
 * machine rule target.
 */
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the Step Functions State Machine target.</summary>
    [JsiiInterface(nativeType: typeof(ISfnStateMachineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.SfnStateMachineProps")]
    public interface ISfnStateMachineProps
    {
        /// <summary>
        /// Both properties default to null through their interface bodies, so an implementer may
        /// set neither, either or both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "input", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleTargetInput\"}", isOptional: true)]
        RuleTargetInput? Input
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }
    }
}
