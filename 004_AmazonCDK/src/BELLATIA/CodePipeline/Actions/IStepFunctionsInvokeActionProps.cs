/*
 * Declares the construction properties of the Step Functions invoke action, extending the shared
 * action properties. Only the state machine is required here. The execution name prefix, output
 * artifact and state machine input have default interface bodies that return null, so a class
 * implementing this interface compiles without them and reports them as unset.
 */
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Step Functions invoke Action.</summary>
    [JsiiInterface(nativeType: typeof(IStepFunctionsInvokeActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.StepFunctionsInvokeActionProps")]
    public interface IStepFunctionsInvokeActionProps : ICommonBellatiaActionProps
    {
        [JsiiProperty(name: "stateMachine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.IStateMachine StateMachine
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "executionNamePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExecutionNamePrefix
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            get => null;
        }

        /// <summary>
        /// Typed as the StateMachineInput class rather than a primitive, so callers must supply an
        /// instance of that class; its constructors are protected.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StateMachineInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.StateMachineInput? StateMachineInput
        {
            get => null;
        }
    }
}
