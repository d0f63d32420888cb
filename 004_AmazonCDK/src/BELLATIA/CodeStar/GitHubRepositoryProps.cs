/*
 * Carries the construction settings for a GitHubRepository as a by-value jsii class, with five
 * properties lacking JsiiOptional and four optional ones. Unlike CfnGitHubRepositoryProps, the
 * optional flags are typed bool? and RepositoryVisibility? rather than object unions, so they take
 * no IResolvable tokens. The repository contents are named by an S3 bucket plus a key instead of
 * by a code object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.S3;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Construction properties of GitHubRepository.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codestar.GitHubRepositoryProps")]
    public class GitHubRepositoryProps : IGitHubRepositoryProps
    {
        /// <summary>
        /// A SecretValue rather than a plain string, unlike RepositoryAccessToken in
        /// CfnGitHubRepositoryProps.
        /// </summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        public Amazon.CDK.SecretValue AccessToken
        {
            get;
            set;
        }

        [JsiiProperty(name: "contentsBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public Amazon.CDK.BELLATIA.S3.IBucket ContentsBucket
        {
            get;
            set;
        }

        /// <summary>
        /// Paired with ContentsBucket to locate the contents object in that bucket.
        /// </summary>
        [JsiiProperty(name: "contentsKey", typeJson: "{\"primitive\":\"string\"}")]
        public string ContentsKey
        {
            get;
            set;
        }

        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        public string Owner
        {
            get;
            set;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string RepositoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Left null when unset, because nothing in this class supplies a default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentsS3Version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ContentsS3Version
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableIssues", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? EnableIssues
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable enum, so null means not set and is distinct from every RepositoryVisibility
        /// member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "visibility", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.RepositoryVisibility\"}", isOptional: true)]
        public RepositoryVisibility? Visibility
        {
            get;
            set;
        }
    }
}
