using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;
using Constructs;


#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>A GitHub repository, owned by a specific user or organization.</summary>
    [JsiiTypeProxy(typeof(IGitHubRepository), "bellatia-cdk-lib.bellatia_codestar.IGitHubRepository")]
    internal sealed class IGitHubRepositoryProxy : DeputyBase, IGitHubRepository
    {
        /// <summary>
        /// Built by the runtime when a repository object crosses into C#; it holds only a
        /// reference, not a copy of the data.
        /// </summary>
        private IGitHubRepositoryProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the owning user or organization of the GitHub repository.</summary>
        [JsiiProperty("owner", "{\"primitive\":\"string\"}", false, false)]
        public string Owner
        {
            // Required, so the getter asserts non-null; the value is still fetched from the
            // runtime on every read.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the GitHub repository.</summary>
        [JsiiProperty("repo", "{\"primitive\":\"string\"}", false, false)]
        public string Repo
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The environment this resource belongs to.
        /// 
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// </summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Fetched on demand, so for an imported repository this can differ from the
            // environment of the stack it was imported into.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>
        /// The construct tree node comes from the Constructs library, not from the CDK core
        /// namespace.
        /// </summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // The "node" name maps this getter to the construct's tree node in the runtime.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
