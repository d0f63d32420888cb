using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Filter group to determine when webhooks trigger a build.
    /// </summary>
    [JsiiClass(typeof(FilterGroup), "bellatia-cdk-lib.bellatia_codebuild.FilterGroup")]
    public class FilterGroup : DeputyBase
    {
        /// <summary>
        /// Used when the runtime engine hands back an existing object by reference; the wrapper
        /// holds only that reference and keeps no state of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FilterGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass constructor arguments through to the runtime engine; hidden from
        /// editors because callers start from InEventOf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FilterGroup(DeputyProps props): base(props)
        {
        }

        /// <summary>Build filter group to trigger on a list of actions.</summary>
        /// <param name="actions">the actions to trigger the webhook on.</param>
        [JsiiMethod("inEventOf", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the actions to trigger the webhook on.\"},\"name\":\"actions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.EventAction\"},\"variadic\":true}]")]
        public static FilterGroup InEventOf(params EventAction[] actions)
        {
            // The params array travels as one EventAction[] argument, so the type list names the
            // array type, not EventAction. A call with no actions still sends an empty array, and
            // any check on it happens in the engine.
            return InvokeStaticMethod<FilterGroup>(typeof(FilterGroup), new [] { typeof(EventAction[]) }, new object[]{actions});
        }

        /// <summary>Checks whether the webhook trigger should trigger a build when the push was done by the specified account.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andActorAccountIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndActorAccountIs(string pattern)
        {
            // Every And method returns the group the engine hands back rather than changing this
            // wrapper, so calls are chained, as in
            // InEventOf(EventAction.PUSH).AndBranchIs("main").AndFilePathIs("src/.*"). The result
            // has to be kept, because a discarded return value loses the added filter.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook trigger should trigger a build when the push was not done by the specified account.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andActorAccountIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndActorAccountIsNot(string pattern)
        {
            // The pattern is passed through unchecked as a string, so a malformed regular
            // expression or a null value surfaces only where the engine validates it.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the base branch of the pull request matches the given pattern.</summary>
        /// <param name="branchName">the name of the branch (can be a regular expression).</param>
        [JsiiMethod("andBaseBranchIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the branch (can be a regular expression).\"},\"name\":\"branchName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBaseBranchIs(string branchName)
        {
            // branchName may be a plain name or a regular expression; the engine receives it
            // exactly as given.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{branchName});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the base branch of the pull request does not match the given pattern.</summary>
        /// <param name="branchName">the name of the branch (can be a regular expression).</param>
        [JsiiMethod("andBaseBranchIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the branch (can be a regular expression).\"},\"name\":\"branchName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBaseBranchIsNot(string branchName)
        {
            // Negated filters use the same argument shape as their positive forms; only the method
            // name sent to the engine differs.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{branchName});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the Git reference (ref) of the base branch of the pull request matches the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andBaseRefIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBaseRefIs(string pattern)
        {
            // Base and head ref filters take a full Git reference pattern, whereas the branch and
            // tag filters take a branch or tag name.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the Git reference (ref) of the base branch of the pull request does not match the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andBaseRefIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBaseRefIsNot(string pattern)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the branch of the pull request matches the given pattern.</summary>
        /// <param name="branchName">the name of the branch (can be a regular expression).</param>
        [JsiiMethod("andBranchIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the branch (can be a regular expression).\"},\"name\":\"branchName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBranchIs(string branchName)
        {
            // The argument type array must match the declared signature exactly, since the engine
            // call is resolved from it together with the calling method.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{branchName});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the branch of the pull request does not match the given pattern.</summary>
        /// <param name="branchName">the name of the branch (can be a regular expression).</param>
        [JsiiMethod("andBranchIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the branch (can be a regular expression).\"},\"name\":\"branchName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndBranchIsNot(string branchName)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{branchName});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the head commit message of the pull request matches the given pattern.</summary>
        /// <param name="commitMessage">the commit message (can be a regular expression).</param>
        [JsiiMethod("andCommitMessageIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the commit message (can be a regular expression).\"},\"name\":\"commitMessage\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndCommitMessageIs(string commitMessage)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{commitMessage});
        }

        /// <summary>Checks if a webhook event should trigger a build or not, only when the head commit message of the pull request does not match the given pattern.</summary>
        /// <param name="commitMessage">the commit message (can be a regular expression).</param>
        [JsiiMethod("andCommitMessageIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the commit message (can be a regular expression).\"},\"name\":\"commitMessage\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndCommitMessageIsNot(string commitMessage)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{commitMessage});
        }

        /// <summary>Checks whether the webhook event should trigger a build when any modified or added file matches the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andFilePathIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndFilePathIs(string pattern)
        {
            // A file-path filter matches when any modified or added file matches the pattern, so a
            // single matching file is enough to start a build.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook event should trigger a build when any modified or added file does not match the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andFilePathIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndFilePathIsNot(string pattern)
        {
            // Negated file-path check: this matches when any modified or added file does not match
            // the pattern.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the Git reference (ref) of the head commit of the pull request matches the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andHeadRefIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndHeadRefIs(string pattern)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the Git reference (ref) of the head commit of the pull request does not match the given pattern.</summary>
        /// <param name="pattern">a regular expression.</param>
        [JsiiMethod("andHeadRefIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"a regular expression.\"},\"name\":\"pattern\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndHeadRefIsNot(string pattern)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{pattern});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the tag of the pull request matches the given pattern.</summary>
        /// <param name="tagName">the name of the tag (can be a regular expression).</param>
        [JsiiMethod("andTagIs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the tag (can be a regular expression).\"},\"name\":\"tagName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndTagIs(string tagName)
        {
            // Tag filters follow the same forwarding pattern, and the tagName value is sent
            // unchanged.
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{tagName});
        }

        /// <summary>Checks whether the webhook event should trigger a build or not, only when the tag of the pull request does not match the given pattern.</summary>
        /// <param name="tagName">the name of the tag (can be a regular expression).</param>
        [JsiiMethod("andTagIsNot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"}}", "[{\"docs\":{\"summary\":\"the name of the tag (can be a regular expression).\"},\"name\":\"tagName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual FilterGroup AndTagIsNot(string tagName)
        {
            return InvokeInstanceMethod<FilterGroup>(new [] { typeof(string) }, new object[]{tagName});
        }
    }
}
