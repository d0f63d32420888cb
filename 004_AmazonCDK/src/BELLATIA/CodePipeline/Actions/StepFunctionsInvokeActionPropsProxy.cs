/*
 * Gives a read-only view of the settings for an action that starts a Step Functions state machine,
 * backed by an object in the jsii runtime. Only StateMachine and ActionName are required. The
 * execution name prefix, output artifact, state machine input and role are optional and read as
 * null when unset. Each getter asks DeputyBase for the property named in its JsiiProperty
 * attribute.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link StepFunctionInvokeAction}. </summary>
    [JsiiTypeProxy(typeof(IStepFunctionsInvokeActionProps), "bellatia-cdk-lib.bellatia_codepipeline_actions.StepFunctionsInvokeActionProps")]
    internal sealed class StepFunctionsInvokeActionPropsProxy : DeputyBase, IStepFunctionsInvokeActionProps
    {
        private StepFunctionsInvokeActionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("stateMachine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IStateMachine\"}")]
        public Amazon.CDK.BELLATIA.StepFunctions.IStateMachine StateMachine
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IStateMachine>();
        }

        [JsiiOptional]
        [JsiiProperty("executionNamePrefix", "{\"primitive\":\"string\"}", true)]
        public string? ExecutionNamePrefix
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("output", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_? Output
        {
            // This is a single nullable artifact, unlike the required Output in the S3 source
            // props. The nullable annotation matches the optional flag in the attribute.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_?>();
        }

        [JsiiOptional]
        [JsiiProperty("stateMachineInput", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.StateMachineInput\"}", true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.StateMachineInput? StateMachineInput
        {
            // This is typed by the StateMachineInput fqn, so the runtime converts the JavaScript
            // value to that .NET class. It is null when the value was omitted.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.StateMachineInput?>();
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        [JsiiProperty("actionName", "{\"primitive\":\"string\"}")]
        public string ActionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty("runOrder", "{\"primitive\":\"number\"}", true)]
        public double? RunOrder
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("variablesNamespace", "{\"primitive\":\"string\"}", true)]
        public string? VariablesNamespace
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
