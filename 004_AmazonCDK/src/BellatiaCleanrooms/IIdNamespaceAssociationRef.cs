/*
 * Lets .NET code hold any construct that provides an IdNamespaceAssociation reference. The
 * interface requires that one property on top of the construct and dependable contracts. The
 * nested proxy reads both that property and Node from the JavaScript object it wraps each time
 * they are accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaCleanrooms
{
    /// <summary>A reference to a IdNamespaceAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IIdNamespaceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IIdNamespaceAssociationRef")]
    public interface IIdNamespaceAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The fqn in typeJson tells the runtime which jsii type to convert the returned reference
        /// to.
        /// </summary>
        [JsiiProperty(name: "idNamespaceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.IdNamespaceAssociationReference\"}")]
        IIdNamespaceAssociationReference IdNamespaceAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IIdNamespaceAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cleanrooms.IIdNamespaceAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IIdNamespaceAssociationRef
        {
            /// <summary>
            /// A private constructor, so only the runtime creates this proxy, handing over the
            /// object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "idNamespaceAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cleanrooms.IdNamespaceAssociationReference\"}")]
            public IIdNamespaceAssociationReference IdNamespaceAssociationRef
            {
                get => GetInstanceProperty<IIdNamespaceAssociationReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
