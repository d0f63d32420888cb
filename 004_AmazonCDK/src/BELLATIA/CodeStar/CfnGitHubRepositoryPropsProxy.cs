/*
 * Gives read-only access to a repository resource definition held on the JavaScript side of the
 * jsii runtime. The runtime wraps a reference through the private constructor, and each getter
 * fetches one value by its jsii property name on every access. Only the repository name and owner
 * are marked required. The other members may be null, and boolean or structured ones come back as
 * object because they may also be IResolvable tokens.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Properties for defining a `BELLATIA::CodeStar::GitHubRepository`.</summary>
    /// <remarks>
    ///   <strong>CloudformationResource</strong>:
    /// 
    /// BELLATIA::CodeStar::GitHubRepository
    /// 
    /// Specifies a GitHubRepository that renders a Git repository in GitHub and sets up an associated BELLATIA CodeStar project.
    /// 
    /// An BELLATIA CodeStar project is created during this process. BELLATIA CodeStar provides a unified user interface that enables you to manage your software development projects from a single dashboard.
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnGitHubRepositoryProps), "bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepositoryProps")]
    internal sealed class CfnGitHubRepositoryPropsProxy : DeputyBase, ICfnGitHubRepositoryProps
    {
        /// <summary>
        /// The jsii runtime calls this with the reference that every getter reads through.
        /// </summary>
        private CfnGitHubRepositoryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.RepositoryName`.</summary>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
        public string RepositoryName
        {
            // RepositoryName and RepositoryOwner are the two required strings; each is read under
            // its own jsii name.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.RepositoryOwner`.</summary>
        [JsiiProperty("repositoryOwner", "{\"primitive\":\"string\"}", false, false)]
        public string RepositoryOwner
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.Code`.</summary>
        [JsiiOptional]
        [JsiiProperty("code", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? Code
        {
            // Null when unset; otherwise a CodeProperty or an IResolvable token.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.ConnectionArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("connectionArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ConnectionArn
        {
            // ConnectionArn and RepositoryAccessToken are separate optional strings, each read
            // independently and null when unset; this proxy does not relate the two.
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.EnableIssues`.</summary>
        [JsiiOptional]
        [JsiiProperty("enableIssues", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? EnableIssues
        {
            // A boxed bool-or-token union: null when unset, otherwise a bool or an IResolvable.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.IsPrivate`.</summary>
        [JsiiOptional]
        [JsiiProperty("isPrivate", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? IsPrivate
        {
            // This has the same union shape as EnableIssues but is read under its own jsii name,
            // isPrivate.
            get => GetInstanceProperty<object>();
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.RepositoryAccessToken`.</summary>
        [JsiiOptional]
        [JsiiProperty("repositoryAccessToken", "{\"primitive\":\"string\"}", true, false)]
        public string? RepositoryAccessToken
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>`BELLATIA::CodeStar::GitHubRepository.RepositoryDescription`.</summary>
        [JsiiOptional]
        [JsiiProperty("repositoryDescription", "{\"primitive\":\"string\"}", true, false)]
        public string? RepositoryDescription
        {
            // Null when no description is set.
            get => GetInstanceProperty<string>();
        }
    }
}
