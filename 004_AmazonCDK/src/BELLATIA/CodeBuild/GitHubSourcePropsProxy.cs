using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Proxy for GitHub source props; the repository is identified by Owner plus Repo instead of a
    /// clone URL.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGitHubSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceProps")]
    internal sealed class GitHubSourcePropsProxy : DeputyBase, IGitHubSourceProps, ISourceProps
    {
        private GitHubSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The GitHub account/user that owns the repo.</summary>
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        public string Owner
        {
            // Required account or user name; combined with Repo to name the repository.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the repo (without the username).</summary>
        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
        public string Repo
        {
            // Repository name alone, without the owner prefix.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The branch or reference to pull by default.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BranchOrRef
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The clone depth.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? CloneDepth
        {
            // Passed through as a JavaScript number, so it arrives as double.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Whether to fetch submodules when cloning the repository.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? FetchSubmodules
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to create a webhook that will report build statuses to the source provider.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "reportBuildStatus", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ReportBuildStatus
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to create a webhook that will trigger a build every time a commit is pushed to the repository.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhook", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Webhook
        {
            // Null means unset, not false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A list of webhook filters that can constraint what events in the repository will trigger a build.</summary>
        /// <remarks>A build is triggered if any of the provided filter groups match. Only valid if `webhook` was provided, and always required in that case.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.FilterGroup[]? WebhookFilters
        {
            // Groups are combined with OR; the filters are only valid, and are required, when
            // Webhook is set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.FilterGroup[]?>();
        }

        /// <summary>Whether to include a webhook trigger for every build in a batch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhookTriggersBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? WebhookTriggersBatchBuild
        {
            // Only relevant when Webhook is enabled.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Optional, source identifier for this project.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Identifier
        {
            // Optional source identifier from ISourceProps.
            get => GetInstanceProperty<string?>();
        }
    }
}
