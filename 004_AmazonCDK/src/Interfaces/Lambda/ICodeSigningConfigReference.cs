using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a CodeSigningConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(ICodeSigningConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.CodeSigningConfigReference")]
    public interface ICodeSigningConfigReference
    {
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string CodeSigningConfigArn
        {
            get;
        }

        /// <summary>The proxy for a CodeSigningConfigReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeSigningConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.CodeSigningConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.ICodeSigningConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CodeSigningConfigArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
