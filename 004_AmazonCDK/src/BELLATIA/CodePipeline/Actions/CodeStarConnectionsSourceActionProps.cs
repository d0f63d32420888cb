using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties for the `CodeStarConnectionsSourceAction`.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeStarConnectionsSourceActionProps")]
    public class CodeStarConnectionsSourceActionProps : ICodeStarConnectionsSourceActionProps, ICommonBellatiaActionProps, ICommonActionProps
    {
        /// <remarks>
        /// default: "#{SourceVariables.BranchName}"
        /// 
        /// Set the branch parameter in the Actions configuration.
        /// </remarks>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "branch", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Branch
        {
            // Null uses the runtime default branch expression instead of a fixed branch name.
            get;
            set;
        }

        /// <remarks>
        /// default: false
        /// 
        /// Whether to send a read command to fetch the remote artifact contents.
        /// </remarks>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codeBuildCloneOutput", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? CodeBuildCloneOutput
        {
            // Nullable; the runtime treats null as false, so only explicit true changes the
            // behaviour.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ConnectionArn
        {
            // Required ARN of an existing connection; it is passed through as a string.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            // Required artifact that receives the fetched repository contents.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Owner
        {
            // Required account or organisation that owns the repository; together with Repo it
            // names the source.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Repo
        {
            // Required repository name under Owner.
            get;
            set;
        }

        /// <remarks>
        /// default: true - If this value is true, a CloudWatch events rule is created for git pushes
        /// 
        /// Automatically start pipeline when a git push occurs.
        /// </remarks>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "triggerOnPush", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? TriggerOnPush
        {
            // Null is treated as true, so pushes start the pipeline unless this is explicitly
            // false.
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
            // When null a role is generated during binding.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ActionName
        {
            // Required name that identifies this action within its stage.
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
            // Stored as double because jsii numbers are doubles.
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
            // Null lets the pipeline compute the namespace.
            get;
            set;
        }
    }
}
