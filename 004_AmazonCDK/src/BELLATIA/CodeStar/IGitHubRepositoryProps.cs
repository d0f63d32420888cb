/*
 * Defines the read-only contract behind GitHubRepositoryProps, mapped to the JavaScript
 * GitHubRepositoryProps type. AccessToken, ContentsBucket, ContentsKey, Owner and RepositoryName
 * have no body, so implementers must supply them. ContentsS3Version, Description, EnableIssues and
 * Visibility have default bodies returning null and can be left out.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.S3;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Construction properties of GitHubRepository.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubRepositoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestar.GitHubRepositoryProps")]
    public interface IGitHubRepositoryProps
    {
        /// <summary>
        /// The secret is carried as a SecretValue object, not as a string as in
        /// ICfnGitHubRepositoryProps.
        /// </summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        Amazon.CDK.SecretValue AccessToken
        {
            get;
        }

        /// <summary>
        /// Typed as the IBucket interface, so any implementer of it can be passed.
        /// </summary>
        [JsiiProperty(name: "contentsBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket ContentsBucket
        {
            get;
        }

        [JsiiProperty(name: "contentsKey", typeJson: "{\"primitive\":\"string\"}")]
        string ContentsKey
        {
            get;
        }

        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        string Owner
        {
            get;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "contentsS3Version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ContentsS3Version
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A bool? rather than a boolean-or-IResolvable union, and the default null means the flag
        /// was not given, not false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableIssues", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? EnableIssues
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "visibility", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.RepositoryVisibility\"}", isOptional: true)]
        RepositoryVisibility? Visibility
        {
            get => null;
        }
    }
}
