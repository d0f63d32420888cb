using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeGuruReviewer
{
    /// <summary>Represents a Repository association (for CodeGuruReviewer).</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.IRepositoryAssociationRef")]
    public interface IRepositoryAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RepositoryAssociation resource.</summary>
        [JsiiProperty(name: "repositoryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.RepositoryAssociationReference\"}")]
        Amazon.CDK.Interfaces.CodeGuruReviewer.IRepositoryAssociationReference RepositoryAssociationRef
        {
            // Gives the ARN of an existing repository association so other constructs can point at
            // it.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IRepositoryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.IRepositoryAssociationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IRepositoryAssociationRef
        {
            /// <summary>
            /// The JSII runtime calls this private constructor to wrap a handle to the JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RepositoryAssociation resource.</summary>
            [JsiiProperty(name: "repositoryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.RepositoryAssociationReference\"}")]
            public Amazon.CDK.Interfaces.CodeGuruReviewer.IRepositoryAssociationReference RepositoryAssociationRef
            {
                // Each access asks the engine for "repositoryAssociationRef"; the name in the
                // attribute, not the C# name, drives the lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeGuruReviewer.IRepositoryAssociationReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env come from the inherited interfaces and are read from the engine.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
