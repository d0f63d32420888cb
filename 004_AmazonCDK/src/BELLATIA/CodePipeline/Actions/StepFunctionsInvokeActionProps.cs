/*
 * Implements the Step Functions invoke action properties as a settable by-value data object for
 * the jsii runtime. Only the state machine and the action name are required. The execution name
 * prefix, output artifact, state machine input, role, run order and variables namespace are
 * optional and stay null until set. With CS8618 disabled, the compiler does not warn if a required
 * member is never assigned.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of the Step Functions invoke Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.StepFunctionsInvokeActionProps")]
    public class StepFunctionsInvokeActionProps : IStepFunctionsInvokeActionProps
    {
        /// <summary>
        /// Required, and typed as the state machine interface, so any implementation of it can be
        /// assigned.
        /// </summary>
        [JsiiProperty(name: "stateMachine", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine\"}")]
        public Amazon.CDK.BELLATIA.StepFunctions.IStateMachine StateMachine
        {
            get;
            set;
        }

        /// <summary>
        /// Optional prefix string; null means none was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "executionNamePrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ExecutionNamePrefix
        {
            get;
            set;
        }

        /// <summary>
        /// Optional here, whereas the S3 source props require their Output; null means no output
        /// artifact was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            get;
            set;
        }

        /// <summary>
        /// The type is fully qualified because inside this class the bare name StateMachineInput
        /// would refer to this property rather than to the class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StateMachineInput\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.StateMachineInput? StateMachineInput
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            set;
        }

        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Held as double because the jsii number primitive maps to double, so a run order of 1 is
        /// stored as 1.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RunOrder
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VariablesNamespace
        {
            get;
            set;
        }
    }
}
