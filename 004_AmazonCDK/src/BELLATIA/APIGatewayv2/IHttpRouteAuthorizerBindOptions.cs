/*
 * Declares the memberless jsii interface for options that a route passes to an authorizer when
 * binding it. HttpRouteAuthorizerBindOptions implements it, and the nested proxy wraps runtime
 * references.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The options that a route passes to an authorizer when it binds it.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRouteAuthorizerBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions")]
    public interface IHttpRouteAuthorizerBindOptions
    {
        /// <summary>
        /// Its base type is written fully qualified and is the same interface as above.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpRouteAuthorizerBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
