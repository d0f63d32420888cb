using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// A CodeBuild GitHub Source Credentials.
    /// 
    /// Example::
    ///     // CodeBuild project with the access token
    ///     //
    ///     // NOTE: Do not hard code your token in real script! Parameterize or retrieve from Secrets Manager.
    ///     var myGitHubToken = "YOUR_ACCESS_TOKEN";
    ///     var myGitHubRepo = "https://git.example/sampleowner/samplerepo.git";
    ///     
    ///     // Ensure you set up the GitHub OAuth credentials first with something like
    ///     new GitHubSourceCredentials(this, "CodeBuildGitHubCreds", new GitHubSourceCredentialsProps {
    ///         AccessToken = SecretValue.PlainText(myGitHubToken)
    ///     });
    ///     var source = Source.GitHub(new GitHubSourceProps {
    ///         Owner = "sampleowner",
    ///         Repo = "samplerepo",
    ///         // Defaults to true this is just an example.
    ///         Webhook = true
    ///     });
    ///     
    ///     new Project(this, "MyProject", new ProjectProps {
    ///         Source = source
    ///     });
    /// </summary>
    [JsiiClass(typeof(GitHubSourceCredentials), "bellatia-cdk-lib.bellatia_codebuild.GitHubSourceCredentials", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.GitHubSourceCredentialsProps\"}}]")]
    public class GitHubSourceCredentials : Resource
    {
        /// <summary>
        /// The argument order scope, id, props must match the declared parameter list that the
        /// engine uses to build the resource.
        /// </summary>
        public GitHubSourceCredentials(Construct scope, string id, IGitHubSourceCredentialsProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Reference wrapper used when the engine returns an existing credentials object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GitHubSourceCredentials(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclass hook for passing constructor arguments straight to the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GitHubSourceCredentials(DeputyProps props): base(props)
        {
        }
    }
}
