/*
 * Holds a StateMachine's stateMachineArn as the single string of a by-value jsii data object,
 * settable by any caller and null before the first assignment.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachine resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineReference")]
    public class StateMachineReference : Amazon.CDK.Interfaces.StepFunctions.IStateMachineReference
    {
        [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StateMachineArn
        {
            get;
            set;
        }
    }
}
