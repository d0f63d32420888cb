using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeGuruReviewer
{
    /// <summary>A reference to a RepositoryAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.RepositoryAssociationReference")]
    public interface IRepositoryAssociationReference
    {
        /// <summary>The AssociationArn of the RepositoryAssociation resource.</summary>
        [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationArn
        {
            // A repository association is identified by its ARN alone.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IRepositoryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codegurureviewer.RepositoryAssociationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IRepositoryAssociationReference
        {
            /// <summary>
            /// Built by the JSII runtime when JavaScript returns a RepositoryAssociationReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AssociationArn of the RepositoryAssociation resource.</summary>
            [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationArn
            {
                // Read from the engine under "associationArn" on every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
