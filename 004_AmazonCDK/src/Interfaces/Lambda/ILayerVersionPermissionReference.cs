using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a LayerVersionPermission resource.</summary>
    [JsiiInterface(nativeType: typeof(ILayerVersionPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionPermissionReference")]
    public interface ILayerVersionPermissionReference
    {
        [JsiiProperty(name: "layerVersionPermissionId", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionPermissionId
        {
            get;
        }

        /// <summary>The proxy for a LayerVersionPermissionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionPermissionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionPermissionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.ILayerVersionPermissionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionPermissionId", typeJson: "{\"primitive\":\"string\"}")]
            public string LayerVersionPermissionId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
