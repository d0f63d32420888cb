/*
 * Wraps a jsii-side object that represents the input given to a state machine. The protected
 * constructors either wrap an existing reference or forward DeputyProps, so direct construction
 * with new is limited to subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Represents the input for the StateMachine.</summary>
    [JsiiClass(nativeType: typeof(StateMachineInput), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.StateMachineInput")]
    public class StateMachineInput : DeputyBase
    {
        protected StateMachineInput(ByRefValue reference): base(reference)
        {
        }

        protected StateMachineInput(DeputyProps props): base(props)
        {
        }
    }
}
