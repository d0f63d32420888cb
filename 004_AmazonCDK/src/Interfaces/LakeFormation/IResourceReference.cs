using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.LakeFormation
{
    /// <summary>A reference to a Resource resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.ResourceReference")]
    public interface IResourceReference
    {
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            get;
        }

        /// <summary>The proxy for a ResourceReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lakeformation.ResourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.LakeFormation.IResourceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
