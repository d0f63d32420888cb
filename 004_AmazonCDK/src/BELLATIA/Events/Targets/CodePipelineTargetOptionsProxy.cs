using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Customize the CodePipeline Event Target.</summary>
    [JsiiTypeProxy(typeof(ICodePipelineTargetOptions), "bellatia-cdk-lib.bellatia_events_targets.CodePipelineTargetOptions")]
    internal sealed class CodePipelineTargetOptionsProxy : DeputyBase, ICodePipelineTargetOptions
    {
        /// <summary>
        /// Only an optional role is exposed. An empty options object is valid.
        /// </summary>
        private CodePipelineTargetOptionsProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The role to assume before invoking the target (i.e., the pipeline) when the given rule is triggered.
        /// </summary>
        /// <remarks>
        /// default: a new role will be created.
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            // Null means a new role is created to invoke the pipeline.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
