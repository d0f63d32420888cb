using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a LayerVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(ILayerVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionReference")]
    public interface ILayerVersionReference
    {
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            get;
        }

        /// <summary>The proxy for a LayerVersionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.LayerVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.ILayerVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LayerVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
