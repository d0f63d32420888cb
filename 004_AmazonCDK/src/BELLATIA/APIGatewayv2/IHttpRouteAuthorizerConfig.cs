/*
 * Declares the memberless jsii interface for the config that an authorizer returns when bound to a
 * route. HttpRouteAuthorizerConfig implements it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The configuration that an authorizer hands back when it is bound to a route.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRouteAuthorizerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig")]
    public interface IHttpRouteAuthorizerConfig
    {
        /// <summary>
        /// The proxy lets the runtime return this config typed as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpRouteAuthorizerConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizerConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
