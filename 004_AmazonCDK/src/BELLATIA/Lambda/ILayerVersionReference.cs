/*
 * Carries the ARN of a Lambda layer version as its one required string, read through the proxy
 * from the wrapped runtime object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(ILayerVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionReference")]
    public interface ILayerVersionReference
    {
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ILayerVersionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.LayerVersionReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.ILayerVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string LayerVersionArn
            {
                // The string arrives as a jsii primitive, as the typeJson on this property
                // declares.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
