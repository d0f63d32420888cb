using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a Tag resource.</summary>
    [JsiiInterface(nativeType: typeof(ITagReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagReference")]
    public interface ITagReference
    {
        [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}")]
        string TagKey
        {
            get;
        }

        /// <summary>The proxy for a TagReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.TagReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.ITagReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}")]
            public string TagKey
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
