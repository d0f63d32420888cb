using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>CodePipeline Action to deploy an ECS task definition to an ECS service using CodeDeploy.
    /// 
    /// Deployment inputs are CodeDeploy (AppSpec) and ECS (TaskDefinition) files, with the option to substitute
    /// outputs from previous CodePipeline actions into certain values.
    /// </summary>
    /// <remarks>
    /// experimental: true
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(nativeType: typeof(CodeDeployEcsDeployAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsDeployAction", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployEcsDeployActionProps\"}}]")]
    public class CodeDeployEcsDeployAction : Amazon.CDK.BELLATIA.CodePipeline.Action
    {
        /// <summary></summary>
        /// <param name="props"></param>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        public CodeDeployEcsDeployAction(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployEcsDeployActionProps props) : base(new DeputyProps(new object[]{props}))
        {
        }

        /// <summary></summary>
        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeDeployEcsDeployAction(ByRefValue reference): base(reference)
        {
        }

        /// <summary></summary>
        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeDeployEcsDeployAction(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The method that is invoked by Pipeline.addStage when this Action is added to a Pipeline.
        /// 
        /// It is meant to inform this Action about the newly added information
        /// (such as its associated Pipeline and Stage instances).
        /// 
        /// In the vast majority of cases, this method is not meant to be overridden,
        /// and you should overridefinal() instead.
        /// Only the writers of new Action classes should ever override this method.
        /// </summary>
        /// <param name="scope">-</param>
        /// <param name="stage">The Stage this Action has been added to.</param>
        /// <param name="options">-</param>
        [JsiiMethod(name: "bound", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]", isOverride: true)]
        protected override Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bound(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options)
        {
            // Forwards to the runtime implementation; argument types are listed so the jsii
            // overload lookup matches this signature exactly.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IStage), typeof(IActionBindOptions)}, new object[]{scope, stage, options});
        }
    }
}
