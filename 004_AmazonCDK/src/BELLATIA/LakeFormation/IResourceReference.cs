using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.LakeFormation
{
    /// <summary>A reference to a Resource resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ResourceReference")]
    public interface IResourceReference
    {
        /// <summary>The ResourceId of the Resource resource.</summary>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            // ResourceId is the only identifying field of this reference. It may hold a
            // deploy-time token.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lakeformation.ResourceReference")]
        internal sealed class _Proxy : DeputyBase, IResourceReference
        {
            /// <summary>
            /// Created by the runtime from a by-reference handle, so the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceId of the Resource resource.</summary>
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                // A null from the runtime passes through despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
