using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>CodePipeline Action which deploys an application using CodeDeploy service.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(nativeType: typeof(CodeDeployServerDeployAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployServerDeployAction", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeDeployServerDeployActionProps\"}}]")]
    public class CodeDeployServerDeployAction : Amazon.CDK.BELLATIA.CodePipeline.Action
    {
        /// <summary></summary>
        /// <param name="props"></param>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        public CodeDeployServerDeployAction(Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeDeployServerDeployActionProps props) : base(new DeputyProps(new object[]{props}))
        {
        }

        /// <summary></summary>
        /// <param name="reference"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeDeployServerDeployAction(ByRefValue reference): base(reference)
        {
        }

        /// <summary></summary>
        /// <param name="props"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CodeDeployServerDeployAction(DeputyProps props): base(props)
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
            // Delegates binding to the runtime; the Type array pins the overload so jsii resolves
            // the call to this signature.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IStage), typeof(IActionBindOptions)}, new object[]{scope, stage, options});
        }
    }
}
