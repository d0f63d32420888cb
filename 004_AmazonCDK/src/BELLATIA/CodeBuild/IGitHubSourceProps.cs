/*
 * Declares the settings for a GitHub source on top of ISourceProps: the repository is named by the
 * required Owner and Repo pair, and every other member is optional. Optional members default to a
 * null-returning interface body, so implementers may leave them out.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for a GitHub source.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceProps")]
    public interface IGitHubSourceProps : ISourceProps
    {
        /// <summary>
        /// Required with no default body, like Repo below.
        /// </summary>
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        string Owner
        {
            get;
        }

        /// <summary>
        /// Required; together with Owner it names the repository.
        /// </summary>
        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
        string Repo
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "branchOrRef", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? BranchOrRef
        {
            get => null;
        }

        /// <summary>
        /// Declared as double, the .NET mapping of a jsii number; it is null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cloneDepth", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CloneDepth
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "fetchSubmodules", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? FetchSubmodules
        {
            get => null;
        }

        /// <summary>
        /// Unlike the enterprise variant, there is no ignoreSslErrors member here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "reportBuildStatus", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReportBuildStatus
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "webhook", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Webhook
        {
            get => null;
        }

        /// <summary>
        /// The default is null rather than an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeBuild.FilterGroup[]? WebhookFilters
        {
            get => null;
        }

        /// <summary>
        /// Nullable, so an unset value stays distinguishable from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhookTriggersBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? WebhookTriggersBatchBuild
        {
            get => null;
        }
    }
}
