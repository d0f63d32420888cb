/*
 * Declares a memberless jsii interface for HTTP API CORS preflight options, implemented by
 * CorsPreflightOptions. The nested proxy wraps runtime references of that struct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The CORS preflight options of an HTTP API.</summary>
    [JsiiInterface(nativeType: typeof(ICorsPreflightOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.CorsPreflightOptions")]
    public interface ICorsPreflightOptions
    {
        /// <summary>
        /// It adds nothing to DeputyBase beyond the reference constructor.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICorsPreflightOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.CorsPreflightOptions")]
        internal sealed class _Proxy : DeputyBase, ICorsPreflightOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
