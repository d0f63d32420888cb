using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IRepositoryRef), "bellatia-cdk-lib.bellatia_codecommit.IRepositoryRef")]
    public interface IRepositoryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Repository resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "repositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryReference\"}")]
        IRepositoryReference RepositoryRef
        {
            // Callers get the nested reference object, not the ARN itself. Read RepositoryArn or
            // RepositoryId from it.
            get;
        }

        /// <summary>
        /// This proxy is used when the bridge hands back an object that implements this interface.
        /// Its name string must equal the one on JsiiInterface above.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IRepositoryRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.IRepositoryRef")
        ]
        sealed internal class _Proxy : DeputyBase, IRepositoryRef
        {
            /// <summary>
            /// The bridge builds proxies from a ByRefValue handle, so this constructor stays
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Repository resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "repositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryReference\"}")]
            public IRepositoryReference RepositoryRef
            {
                // Each read crosses the bridge again; nothing is cached here. The '!' does not
                // guard against null.
                get => GetInstanceProperty<IRepositoryReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from Constructs.IConstruct. It is served through the same bridge
                // lookup as the repository reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
