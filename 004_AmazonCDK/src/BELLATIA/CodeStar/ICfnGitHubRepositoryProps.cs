/*
 * Declares the read-only shape of CfnGitHubRepository settings, which the jsii runtime maps to the
 * JavaScript CfnGitHubRepositoryProps type. The two name properties have no body, so every
 * implementer, such as CfnGitHubRepositoryProps, must supply them. The six optional ones have
 * default bodies returning null, so an implementer may leave them out and a reader then sees null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Properties for defining a `CfnGitHubRepository`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnGitHubRepositoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepositoryProps")]
    public interface ICfnGitHubRepositoryProps
    {
        /// <summary>
        /// Abstract, so implementers must provide it, and it carries no JsiiOptional mark.
        /// </summary>
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        [JsiiProperty(name: "repositoryOwner", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryOwner
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? Code
        {
            // Default interface body, so an implementer that omits Code yields null here, which
            // matches isOptional being true.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ConnectionArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "enableIssues", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EnableIssues
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "isPrivate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? IsPrivate
        {
            get => null;
        }

        /// <summary>
        /// A plain string, not a SecretValue, with the same null default as the other optional
        /// members.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "repositoryAccessToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RepositoryAccessToken
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RepositoryDescription
        {
            get => null;
        }
    }
}
