using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a Url resource.</summary>
    [JsiiInterface(nativeType: typeof(IUrlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.UrlReference")]
    public interface IUrlReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>The proxy for a UrlReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUrlReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.UrlReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IUrlReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
