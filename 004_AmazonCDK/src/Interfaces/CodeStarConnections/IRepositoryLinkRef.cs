using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.CodeStarConnections
{
    /// <summary>Represents a repository link.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryLinkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.IRepositoryLinkRef")]
    public interface IRepositoryLinkRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the RepositoryLink resource.</summary>
        [JsiiProperty(name: "repositoryLinkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.RepositoryLinkReference\"}")]
        IRepositoryLinkReference RepositoryLinkRef
        {
            // Callers use this reference to read the link's ARN without depending on the concrete
            // construct class.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRepositoryLinkRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codestarconnections.IRepositoryLinkRef")]
        internal sealed class _Proxy : DeputyBase, IRepositoryLinkRef
        {
            /// <summary>
            /// The runtime builds this proxy from the handle of a JavaScript object; user code
            /// never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the RepositoryLink resource.</summary>
            [JsiiProperty(name: "repositoryLinkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codestarconnections.RepositoryLinkReference\"}")]
            public IRepositoryLinkReference RepositoryLinkRef
            {
                // The value comes from the JavaScript engine on every access rather than from a
                // stored field.
                get => GetInstanceProperty<IRepositoryLinkReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The runtime looks this up by the name "node", not by the C# member name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator suppresses the compiler warning and performs no
                // check.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
