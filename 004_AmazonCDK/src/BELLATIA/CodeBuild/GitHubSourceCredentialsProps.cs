using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link GitHubSourceCredentials}.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceCredentialsProps")]
    public class GitHubSourceCredentialsProps : IGitHubSourceCredentialsProps
    {
        /// <summary>The personal access token for authentication to GitHub.</summary>
        [JsiiProperty("accessToken", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, true)]
        public SecretValue AccessToken { get; set; }
    }
}
