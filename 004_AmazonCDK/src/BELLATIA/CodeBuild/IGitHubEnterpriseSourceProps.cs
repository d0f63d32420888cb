/*
 * Declares the settings for a GitHub Enterprise source on top of ISourceProps: one required clone
 * URL and a set of optional members. Each optional member has a default interface body returning
 * null, so an implementer need only write the ones it sets. A null read means the value was not
 * given.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for a GitHub Enterprise source.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubEnterpriseSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceProps")]
    public interface IGitHubEnterpriseSourceProps : ISourceProps
    {
        /// <summary>
        /// The only member without a default body, so every implementer must provide it.
        /// </summary>
        [JsiiProperty(name: "httpsCloneUrl", typeJson: "{\"primitive\":\"string\"}")]
        string HttpsCloneUrl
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
        /// A double because jsii numbers map to double; null means no depth was given.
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
        /// Present here but not in IGitHubSourceProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreSslErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnoreSslErrors
        {
            get => null;
        }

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
        /// Returns null by default, not an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhookFilters", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FilterGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeBuild.FilterGroup[]? WebhookFilters
        {
            get => null;
        }

        /// <summary>
        /// Nullable bool, so null, true and false are three different states to callers.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "webhookTriggersBatchBuild", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? WebhookTriggersBatchBuild
        {
            get => null;
        }
    }
}
