using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Proxy for GitHub Enterprise source props; it also implements ISourceProps, which is where
    /// the optional Identifier comes from.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IGitHubEnterpriseSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceProps")]
    internal sealed class GitHubEnterpriseSourcePropsProxy : DeputyBase, IGitHubEnterpriseSourceProps, ISourceProps
    {
        private GitHubEnterpriseSourcePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The HTTPS URL of the repository in your GitHub Enterprise installation.</summary>
        [JsiiProperty(name: "httpsCloneUrl", typeJson: "{\"primitive\":\"string\"}")]
        public string HttpsCloneUrl
        {
            // Required HTTPS clone address; the null-forgiving read assumes the JavaScript side
            // always sets it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The branch (GitHub Enterprise) or reference (GitHub) to pull by default.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? BranchOrRef
        {
            // Null means no default branch or reference was chosen.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The clone depth.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? CloneDepth
        {
            // Exposed as double because jsii numbers are JavaScript numbers; a depth should be a
            // whole value, but the type does not enforce it.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Whether to fetch submodules when cloning the repository.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? FetchSubmodules
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to ignore SSL errors when communicating with the repository.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreSslErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnoreSslErrors
        {
            // Null is distinct from false: it means the setting was left unspecified.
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
            // Null means unset, not disabled.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A list of webhook filters that can constraint what events in the repository will trigger a build.</summary>
        /// <remarks>A build is triggered if any of the provided filter groups match. Only valid if `webhook` was provided, and always required in that case.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeBuild.FilterGroup[]? WebhookFilters
        {
            // Filters are combined with OR: a build runs if any group matches. They only apply
            // when Webhook is set, and they are required in that case.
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
            // Optional source identifier inherited from ISourceProps; null when not given.
            get => GetInstanceProperty<string?>();
        }
    }
}
