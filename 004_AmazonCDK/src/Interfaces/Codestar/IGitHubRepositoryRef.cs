using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Codestar
{
    /// <summary>Represents a GitHub repository.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestar.IGitHubRepositoryRef")]
    public interface IGitHubRepositoryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the GitHubRepository resource.</summary>
        [JsiiProperty(name: "gitHubRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestar.GitHubRepositoryReference\"}")]
        IGitHubRepositoryReference GitHubRepositoryRef
        {
            // Callers use this reference to read the repository's ID without depending on the
            // concrete construct class.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGitHubRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestar.IGitHubRepositoryRef")]
        internal sealed class _Proxy : DeputyBase, IGitHubRepositoryRef
        {
            /// <summary>
            /// The runtime builds this proxy from the handle of a JavaScript object of this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the GitHubRepository resource.</summary>
            [JsiiProperty(name: "gitHubRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestar.GitHubRepositoryReference\"}")]
            public IGitHubRepositoryReference GitHubRepositoryRef
            {
                // The reference is fetched from the JavaScript engine on each access, not held in
                // .NET.
                get => GetInstanceProperty<IGitHubRepositoryReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The runtime resolves this by the name "node" in the attribute.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator here only quiets the compiler and adds no null
                // check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
