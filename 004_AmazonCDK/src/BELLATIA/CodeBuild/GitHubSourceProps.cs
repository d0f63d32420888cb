using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>GitHub source definition for a CodeBuild project.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceProps")]
    public class GitHubSourceProps : IGitHubSourceProps, ISourceProps
    {
        /// <summary>The GitHub account/user that owns the repo.</summary>
        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, true)]
        public string Owner { get; set; }

        /// <summary>The name of the repo (within the account).</summary>
        [JsiiProperty("repo", "{\"primitive\":\"string\"}", false, true)]
        public string Repo { get; set; }

        /// <summary>The branch or reference to return.</summary>
        [JsiiOptional]
        [JsiiProperty("branchOrRef", "{\"primitive\":\"string\"}", true, true)]
        public string BranchOrRef { get; set; }

        /// <summary>The depth of history to download.</summary>
        [JsiiOptional]
        [JsiiProperty("cloneDepth", "{\"primitive\":\"number\"}", true, true)]
        public double? CloneDepth { get; set; }

        /// <summary>Whether to fetch Git submodules for the repository.</summary>
        /// <remarks>default: false</remarks>
        [JsiiOptional]
        [JsiiProperty("fetchSubmodules", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? FetchSubmodules { get; set; }

        /// <summary>Specifies whether the build status should be reported to the source provider.</summary>
        /// <remarks>default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("reportBuildStatus", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? ReportBuildStatus { get; set; }

        /// <summary>If a GitHub webhook is created when the CodeBuild project is created (default: true).</summary>
        [JsiiOptional]
        [JsiiProperty("webhook", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? Webhook { get; set; }

        /// <summary>A list of webhook filters that can constraint what events in a repository will trigger a build when pushed to GitHub.</summary>
        /// <remarks>
        /// if you use any event besides PUSH
        /// (for example, PULL_REQUEST_CREATED) or any other filters
        /// (like HEAD_REF or ACTOR_ACCOUNT_ID),
        /// you need to create a CfnProject.ProjectTriggersProperty
        /// of a CodeBuild Project directly. That's because the
        /// <see cref="Amazon.CDK.BELLATIA.CodeBuild.IProject" />
        /// resource does not support building
        /// PULL_REQUEST_UPDATED or PULL_REQUEST_REOPENED events.
        /// 
        /// default: if the webhook is created, it will be triggered on every push
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("webhookFilters", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", true, true)]
        public FilterGroup[] WebhookFilters { get; set; }

        /// <summary>Trigger a batch build from a webhook instead of a standard one.</summary>
        [JsiiOptional]
        [JsiiProperty("webhookTriggersBatchBuild", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? WebhookTriggersBatchBuild { get; set; }

        /// <summary>The source identifier.</summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, true)]
        public string Identifier { get; set; }
    }
}
