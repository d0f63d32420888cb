using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>This class and its properties are purely about the source variables produced by the {@link CodeCommitSourceAction } themselves.
    /// 
    /// For extra variables produced by the encapsulated CodeBuild project
    /// (composite Build/Test actions only), modify the `project` property instead.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceVariables")]
    public class CodeCommitSourceVariables : ICodeCommitSourceVariables
    {
        /// Returns:
        ///     the date the commit was authored
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "authorDate", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string AuthorDate
        {
            // Filled values are strings as published by the pipeline, so dates here are not parsed
            // into DateTime.
            get;
            set;
        }

        /// Returns:
        ///     the name of the branch for this commit
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "branchName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string BranchName
        {
            // Name of the branch the commit came from, which may differ from the branch configured
            // on the props when the value is overridden.
            get;
            set;
        }

        /// Returns:
        ///     the (short) SHA of the commit
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "commitId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string CommitId
        {
            // Holds the commit identifier as text; callers should not assume a fixed length.
            get;
            set;
        }

        /// Returns:
        ///     the message of the commit
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "commitMessage", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string CommitMessage
        {
            // Commit message passed through as a string; it may span several lines.
            get;
            set;
        }

        /// Returns:
        ///     the date of the commit
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "committerDate", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string CommitterDate
        {
            // Committer date, which can differ from AuthorDate for rebased or amended commits.
            get;
            set;
        }

        /// Returns:
        ///     the name of the repository the commit is from
        /// 
        /// stability: Experimental
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string RepositoryName
        {
            // Repository name as a plain string, not an IRepository object.
            get;
            set;
        }
    }
}
