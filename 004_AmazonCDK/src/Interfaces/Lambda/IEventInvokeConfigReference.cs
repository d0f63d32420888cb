using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a EventInvokeConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventInvokeConfigReference")]
    public interface IEventInvokeConfigReference
    {
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        string Qualifier
        {
            get;
        }

        /// <summary>The proxy for a EventInvokeConfigReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventInvokeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.EventInvokeConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IEventInvokeConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
            public string Qualifier
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
