/*
 * Wraps the stateMachineAliasArn string of a StateMachineAlias in a mutable by-value jsii data
 * object, so the string value crosses the runtime boundary; it is null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachineAlias resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineAliasReference")]
    public class StateMachineAliasReference : Amazon.CDK.Interfaces.StepFunctions.IStateMachineAliasReference
    {
        [JsiiProperty(name: "stateMachineAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StateMachineAliasArn
        {
            get;
            set;
        }
    }
}
