using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a Function resource.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.FunctionReference")]
    public interface IFunctionReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>The proxy for a FunctionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.FunctionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IFunctionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
