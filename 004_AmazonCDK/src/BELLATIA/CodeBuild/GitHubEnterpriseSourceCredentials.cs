using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// A CodeBuild GitHub Enterprise Source Credentials.
    /// 
    /// Example::
    ///     // CodeBuild project with the access token
    ///     //
    ///     // NOTE: Do not hard code your token in real script! Parameterize or retrieve from Secrets Manager.
    ///     var myGitHubEnterpriseToken = "YOUR_ACCESS_TOKEN";
    ///     var myGitHubEnterpriseRepo = "git.example/repos/sampleowner/samplerepo.git";
    ///     
    ///     // Ensure you set up the GitHub OAuth credentials first with something like
    ///     new GitHubEnterpriseSourceCredentials(this, "CodeBuildGitHubEnterpriseCreds", new GitHubEnterpriseSourceCredentialsProps {
    ///         AccessToken = SecretValue.PlainText(myGitHubEnterpriseToken)
    ///     });
    ///     var source = Source.GitHubEnterprise(new GitHubEnterpriseSourceProps {
    ///         HttpsCloneUrl = myGitHubEnterpriseRepo,
    ///         // Defaults to true this is just an example.
    ///         Webhook = true
    ///     });
    ///     
    ///     new Project(this, "MyProject", new ProjectProps {
    ///         Source = source
    ///     });
    /// </summary>
    [JsiiClass(typeof(GitHubEnterpriseSourceCredentials), "bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceCredentials", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceCredentialsProps\"}}]")]
    public class GitHubEnterpriseSourceCredentials : Resource
    {
        /// <summary>
        /// scope, id and props are sent to the engine in exactly this order, which must match the
        /// declared parameter list. Creating the resource is what registers the access token in the
        /// construct tree.
        /// </summary>
        public GitHubEnterpriseSourceCredentials(Construct scope, string id, IGitHubEnterpriseSourceCredentialsProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing engine object by reference; hidden from editors because user code
        /// constructs these through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GitHubEnterpriseSourceCredentials(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own argument list to the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GitHubEnterpriseSourceCredentials(DeputyProps props): base(props)
        {
        }
    }
}
