/*
 * Extends the batch route options with the properties of a single route. The HTTP API and the
 * route key are required, while authorization scopes and an authorizer are optional, with getters
 * that return null.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties of an HttpRoute.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteProps")]
    public interface IHttpRouteProps : BELLATIA.Apigatewayv2.IBatchHttpRouteOptions
    {
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get;
        }

        [JsiiProperty("routeKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey\"}")]
        BELLATIA.Apigatewayv2.HttpRouteKey RouteKey
        {
            get;
        }

        /// <summary>
        /// Null is returned when no scopes are set; the jsii type is an array of strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        string[] AuthorizationScopes
        {
            get => null;
        }

        /// <summary>
        /// Null when the route has no authorizer.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer\"}", true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer Authorizer
        {
            get => null;
        }
    }
}
