using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.S3;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Properties for defining an BELLATIA CodeStar GitHub repository.</summary>
    [JsiiTypeProxy(typeof(IGitHubRepositoryProps), "bellatia-cdk-lib.bellatia_codestar.GitHubRepositoryProps")]
    internal sealed class GitHubRepositoryPropsProxy : DeputyBase, IGitHubRepositoryProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that lives in the shared
        /// runtime; C# code never constructs it directly.
        /// </summary>
        private GitHubRepositoryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The OAuth token used for authorization with GitHub.</summary>
        [JsiiProperty("accessToken", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, false)]
        public Amazon.CDK.SecretValue AccessToken
        {
            // Each read fetches the value from the runtime again and nothing is cached, so two
            // reads can return different wrapper objects.
            get => GetInstanceProperty<Amazon.CDK.SecretValue>()!;
        }

        /// <summary>The S3 bucket where the initial contents of the repository will be uploaded.</summary>
        [JsiiProperty("contentsBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, false)]
        public Amazon.CDK.BELLATIA.S3.IBucket ContentsBucket
        {
            // The null-forgiving operator only silences the compiler; a missing value from the
            // runtime would still come back as null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>()!;
        }

        /// <summary>The S3 key where the initial contents of the repository will be uploaded.</summary>
        [JsiiProperty("contentsKey", "{\"primitive\":\"string\"}", false, false)]
        public string ContentsKey
        {
            // This key and the bucket above together identify one object, so they are read as a
            // pair.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the owning user or organization of the GitHub repository.</summary>
        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, false)]
        public string Owner
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the GitHub repository.</summary>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false, false)]
        public string RepositoryName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The S3 object version of the repository's initial contents.</summary>
        [JsiiOptional]
        [JsiiProperty("contentsS3Version", "{\"primitive\":\"string\"}", true, false)]
        public string? ContentsS3Version
        {
            // Optional, so null means the property was never set; the getter has no fallback
            // value.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A comment or description about the new repository.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Whether to enable issues or not for the GitHub repository.</summary>
        [JsiiOptional]
        [JsiiProperty("enableIssues", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? EnableIssues
        {
            // Reading as a nullable bool keeps "not set" apart from false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Flag to indicate whether to create a public or private repository.</summary>
        [JsiiOptional]
        [JsiiProperty("visibility", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.RepositoryVisibility\"}", true, false)]
        public RepositoryVisibility? Visibility
        {
            // A nullable enum, so an unset visibility comes back as null instead of the first enum
            // member.
            get => GetInstanceProperty<RepositoryVisibility?>();
        }
    }
}
