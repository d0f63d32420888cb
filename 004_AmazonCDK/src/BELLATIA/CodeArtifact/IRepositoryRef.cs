using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeArtifact
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IRepositoryRef), "bellatia-cdk-lib.bellatia_codeartifact.IRepositoryRef")]
    public interface IRepositoryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Repository resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.RepositoryReference\"}")]
        IRepositoryReference RepositoryRef
        {
            // This shares its name with the CodeCommit IRepositoryRef but is a separate type in
            // another namespace. Keep the using directives unambiguous.
            get;
        }

        /// <summary>
        /// This binds objects of the "bellatia_codeartifact" type, not the CodeCommit one. The name
        /// string must match JsiiInterface here.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IRepositoryRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codeartifact.IRepositoryRef")
        ]
        sealed internal class _Proxy : DeputyBase, IRepositoryRef
        {
            /// <summary>
            /// The bridge constructs this from a handle, hence private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Repository resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codeartifact.RepositoryReference\"}")]
            public IRepositoryReference RepositoryRef
            {
                // There is no caching, and '!' does not check for null.
                get => GetInstanceProperty<IRepositoryReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies Constructs.IConstruct through the same bridge lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
