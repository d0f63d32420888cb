/*
 * Declares creation properties for GitHub Enterprise source credentials, whose only member is the
 * access token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Creation properties for `GitHubEnterpriseSourceCredentials`.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubEnterpriseSourceCredentialsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceCredentialsProps")]
    public interface IGitHubEnterpriseSourceCredentialsProps
    {
        /// <summary>
        /// Typed as SecretValue rather than string, and required, since it has no default body.
        /// </summary>
        [JsiiProperty(name: "accessToken", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        Amazon.CDK.SecretValue AccessToken
        {
            get;
        }
    }
}
