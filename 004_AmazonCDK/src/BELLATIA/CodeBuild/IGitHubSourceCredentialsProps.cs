/*
 * Declares creation properties for GitHub source credentials, whose one member is the access
 * token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Creation properties for `GitHubSourceCredentials`.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubSourceCredentialsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceCredentialsProps")]
    public interface IGitHubSourceCredentialsProps
    {
        /// <summary>
        /// Held as a SecretValue, not a plain string, and required since it has no default body.
        /// </summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        Amazon.CDK.SecretValue AccessToken
        {
            get;
        }
    }
}
