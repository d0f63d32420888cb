using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarConnections
{
    /// <summary>A reference to a RepositoryLink resource.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryLinkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.IRepositoryLinkRef")]
    public interface IRepositoryLinkRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RepositoryLink resource.</summary>
        [JsiiProperty(name: "repositoryLinkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarconnections.RepositoryLinkReference\"}")]
        IRepositoryLinkReference RepositoryLinkRef
        {
            // Implementers return the identifier bundle for the link.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRepositoryLinkRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarconnections.IRepositoryLinkRef")]
        internal sealed class _Proxy : DeputyBase, IRepositoryLinkRef
        {
            /// <summary>
            /// The runtime creates this from the handle, and user code never calls it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RepositoryLink resource.</summary>
            [JsiiProperty(name: "repositoryLinkRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codestarconnections.RepositoryLinkReference\"}")]
            public IRepositoryLinkReference RepositoryLinkRef
            {
                // The returned reference type is resolved by the runtime from the fqn in typeJson.
                get => GetInstanceProperty<IRepositoryLinkReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and backed by the script-side construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
