/*
 * Declares request validator options with no members of its own, plus a proxy that only wraps a
 * runtime reference, so such an object passes between the runtime and .NET as an opaque handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a request validator.</summary>
    [JsiiInterface(nativeType: typeof(IRequestValidatorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RequestValidatorOptions")]
    public interface IRequestValidatorOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IRequestValidatorOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RequestValidatorOptions")]
        internal sealed class _Proxy : DeputyBase, IRequestValidatorOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
