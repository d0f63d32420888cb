/*
 * Describes the read-only string variables that a CodeCommit source action publishes, and supplies
 * _Proxy so the jsii runtime can hand back a JavaScript object typed as this interface. Each proxy
 * getter asks the runtime for the property named in its JsiiProperty attribute, so the C# property
 * and the attribute name must stay paired. All six values are plain strings, and the interface
 * sets no format for any of them, including the two dates.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The CodePipeline variables emitted by the CodeCommit source Action.</summary>
    [JsiiInterface(nativeType: typeof(ICodeCommitSourceVariables), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceVariables")]
    public interface ICodeCommitSourceVariables
    {
        /// <summary>
        /// typeJson declares a string primitive, so the date arrives as text and is not parsed into
        /// a date type.
        /// </summary>
        [JsiiProperty(name: "authorDate", typeJson: "{\"primitive\":\"string\"}")]
        string AuthorDate
        {
            get;
        }

        [JsiiProperty(name: "branchName", typeJson: "{\"primitive\":\"string\"}")]
        string BranchName
        {
            get;
        }

        /// <summary>
        /// Plain string with no length or format rule set here.
        /// </summary>
        [JsiiProperty(name: "commitId", typeJson: "{\"primitive\":\"string\"}")]
        string CommitId
        {
            get;
        }

        [JsiiProperty(name: "commitMessage", typeJson: "{\"primitive\":\"string\"}")]
        string CommitMessage
        {
            get;
        }

        [JsiiProperty(name: "committerDate", typeJson: "{\"primitive\":\"string\"}")]
        string CommitterDate
        {
            get;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// Carries the same jsii fully qualified name as the interface attribute, which is what
        /// ties this proxy to the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeCommitSourceVariables), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitSourceVariables")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.ICodeCommitSourceVariables
        {
            /// <summary>
            /// Private, so only reflection can call it; the ByRefValue is the reference to the
            /// wrapped JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "authorDate", typeJson: "{\"primitive\":\"string\"}")]
            public string AuthorDate
            {
                // The null-forgiving operator only silences the compiler; if the runtime returns
                // null, that null still reaches the caller.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "branchName", typeJson: "{\"primitive\":\"string\"}")]
            public string BranchName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "commitId", typeJson: "{\"primitive\":\"string\"}")]
            public string CommitId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "commitMessage", typeJson: "{\"primitive\":\"string\"}")]
            public string CommitMessage
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "committerDate", typeJson: "{\"primitive\":\"string\"}")]
            public string CommitterDate
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
