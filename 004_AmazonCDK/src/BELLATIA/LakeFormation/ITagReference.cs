using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a Tag resource.</summary>
    [JsiiInterface(nativeType: typeof(ITagReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.TagReference")]
    public interface ITagReference
    {
        /// <summary>The TagKey of the Tag resource.</summary>
        [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}")]
        string TagKey
        {
            // TagKey is the only identifying value of a Tag reference here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITagReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.TagReference")]
        internal sealed class _Proxy : DeputyBase, ITagReference
        {
            /// <summary>
            /// Created only by the runtime from a handle to an existing JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TagKey of the Tag resource.</summary>
            [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}")]
            public string TagKey
            {
                // The "!" does not stop a null coming back from the runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
