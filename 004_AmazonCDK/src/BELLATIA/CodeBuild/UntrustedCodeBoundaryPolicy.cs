using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>A permissions boundary which denies access to the underlying role for CodeBuild projects belonging to GitHub/BitBucket/CodeCommit sources.</summary>
    /// <example>
    /// var boundary = new UntrustedCodeBoundaryPolicy(this, "UntrustedCodeBoundary");
    /// var project = new Project(this, "Project", new ProjectProps {
    ///     Source = Source.GitHub(new GitHubSourceProps {
    ///         Owner = "MY_GITHUB_USERNAME",
    ///         Repo = "MY_GITHUB_REPO",
    ///     }),
    /// });
    /// if (project.Role != null) {
    ///     Aspects.Of(project.Role).Add(new PermissionsBoundary(boundary));
    /// }
    /// </example>
    [JsiiClass(typeof(UntrustedCodeBoundaryPolicy), "bellatia-cdk-lib.bellatia_codebuild.UntrustedCodeBoundaryPolicy", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.UntrustedCodeBoundaryPolicyProps\"}}]")]
    public class UntrustedCodeBoundaryPolicy : Amazon.CDK.BELLATIA.IAM.ManagedPolicy
    {
        /// <summary>
        /// Props are optional; passing null leaves the policy contents to the library defaults. The
        /// policy does nothing until it is attached, for example as a permissions boundary on a
        /// project role.
        /// </summary>
        public UntrustedCodeBoundaryPolicy(Constructs.Construct scope, string id, IUntrustedCodeBoundaryPolicyProps props = null) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing policy object without creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UntrustedCodeBoundaryPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own constructor arguments through the bridge.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UntrustedCodeBoundaryPolicy(DeputyBase.DeputyProps props): base(props)
        {
        }
    }
}
