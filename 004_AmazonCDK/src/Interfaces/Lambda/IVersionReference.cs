using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lambda
{
    /// <summary>A reference to a Version resource.</summary>
    [JsiiInterface(nativeType: typeof(IVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.VersionReference")]
    public interface IVersionReference
    {
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>The proxy for a VersionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lambda.VersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Lambda.IVersionReference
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
