using Amazon.CDK.Interfaces.LakeFormation;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A construct which references a TagAssociation.</summary>
    [JsiiInterface(nativeType: typeof(ITagAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ITagAssociationRef")]
    public interface ITagAssociationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a TagAssociation resource.</summary>
        [JsiiProperty(name: "tagAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.TagAssociationReference\"}")]
        ITagAssociationReference TagAssociationRef
        {
            // The nested reference holds both the resource identifier and the tags identifier of
            // the association.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ITagAssociationRef")]
        internal sealed class _Proxy : DeputyBase, ITagAssociationRef
        {
            /// <summary>
            /// The runtime wraps an existing JavaScript object in this proxy. It keeps no values of
            /// its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TagAssociation resource.</summary>
            [JsiiProperty(name: "tagAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lakeformation.TagAssociationReference\"}")]
            public ITagAssociationReference TagAssociationRef
            {
                get => GetInstanceProperty<ITagAssociationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read through the handle on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
