using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for {@link GitHubEnterpriseSourceCredentials}.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceCredentialsProps")]
    public class GitHubEnterpriseSourceCredentialsProps : IGitHubEnterpriseSourceCredentialsProps
    {
        /// <summary>The personal access token for authentication to GitHub Enterprise.</summary>
        [JsiiProperty("accessToken", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, true)]
        public SecretValue AccessToken { get; set; }
    }
}
