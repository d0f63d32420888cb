using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a TagAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(ITagAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.TagAssociationReference")]
    public interface ITagAssociationReference
    {
        /// <summary>The ResourceIdentifier of the TagAssociation resource.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceIdentifier
        {
            // Two strings identify a TagAssociation: the resource and the tags. Both are read
            // independently from the runtime.
            get;
        }

        /// <summary>The TagsIdentifier of the TagAssociation resource.</summary>
        [JsiiProperty(name: "tagsIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string TagsIdentifier
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.TagAssociationReference")]
        internal sealed class _Proxy : DeputyBase, ITagAssociationReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceIdentifier of the TagAssociation resource.</summary>
            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The TagsIdentifier of the TagAssociation resource.</summary>
            [JsiiProperty(name: "tagsIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string TagsIdentifier
            {
                // The jsii name "tagsIdentifier" binds this getter. Keep it identical to the
                // interface attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
