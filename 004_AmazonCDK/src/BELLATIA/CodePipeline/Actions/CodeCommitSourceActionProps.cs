using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the {@link CodeCommitSourceAction }.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceActionProps")]
    public class CodeCommitSourceActionProps : ICodeCommitSourceActionProps, ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            // Required artifact that receives the repository contents; it is passed by reference
            // to the runtime and later actions read from the same artifact object.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.IRepository\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodeCommit.IRepository Repository
        {
            // Required; the action cannot be bound to a stage without a repository to read from.
            get;
            set;
        }

        /// <remarks>
        /// default: "master"
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Branch
        {
            // Left null, the runtime falls back to its documented default branch rather than an
            // empty string.
            get;
            set;
        }

        /// <remarks>
        /// default: false
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? CodeBuildCloneOutput
        {
            // Nullable so that an unset value stays distinct from an explicit false; the runtime
            // applies false when it is null.
            get;
            set;
        }

        /// <remarks>
        /// default: a new role is created
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "eventRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            // Only meaningful for event-driven triggers; when null a new role is created during
            // binding.
            get;
            set;
        }

        /// <remarks>
        /// default: CodeCommitTrigger.WEBHOOK
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger? Trigger
        {
            // Nullable enum; null means the runtime default applies, not the first enum member.
            get;
            set;
        }

        /// <remarks>
        /// default: a new Role will be generated
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // When null the runtime generates a role, so passing one here replaces that generated
            // role.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ActionName
        {
            // Required and used to identify the action within its stage, so it should be unique
            // there.
            get;
            set;
        }

        /// <remarks>
        /// default: 1
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? RunOrder
        {
            // Stored as double because jsii numbers cross the boundary as doubles; whole values
            // such as 1 or 2 are expected.
            get;
            set;
        }

        /// <remarks>
        /// default: - the CodePipeline itself will calculate the variables namespace
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VariablesNamespace
        {
            // When null the pipeline derives the namespace itself, and variables are referenced
            // through that derived name.
            get;
            set;
        }
    }
}
