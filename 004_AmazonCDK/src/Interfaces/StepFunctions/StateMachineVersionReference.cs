/*
 * Represents a StateMachineVersion by its stateMachineVersionArn string in a by-value jsii data
 * object; the runtime marshals the value under the jsii name given in the attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachineVersion resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineVersionReference")]
    public class StateMachineVersionReference : Amazon.CDK.Interfaces.StepFunctions.IStateMachineVersionReference
    {
        [JsiiProperty(name: "stateMachineVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public string StateMachineVersionArn
        {
            get;
            set;
        }
    }
}
