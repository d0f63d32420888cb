using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a TagAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(ITagAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagAssociationReference")]
    public interface ITagAssociationReference
    {
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceIdentifier
        {
            get;
        }

        [JsiiProperty(name: "tagsIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string TagsIdentifier
        {
            get;
        }

        /// <summary>The proxy for a TagAssociationReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.ITagAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tagsIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string TagsIdentifier
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
