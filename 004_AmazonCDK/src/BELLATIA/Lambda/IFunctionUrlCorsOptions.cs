using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Specifies a cross-origin access property for a function URL.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlCorsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlCorsOptions")]
    public interface IFunctionUrlCorsOptions
    {
        /// <summary>Specifies a cross-origin access property for a function URL.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlCorsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.FunctionUrlCorsOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IFunctionUrlCorsOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
