/*
 * Exposes the properties for a new HTTP route, held by an object in the jsii runtime, to C# code
 * through one proxy that serves both the route-properties interface and the batch-route-options
 * interface. Every getter reads its value by calling GetInstanceProperty on the wrapped reference.
 * HttpApi, RouteKey and Integration are declared without the optional flag.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties to initialize a new Route.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpRouteProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteProps")]
    internal sealed class HttpRoutePropsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpRouteProps, BELLATIA.Apigatewayv2.IBatchHttpRouteOptions
    {
        private HttpRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The HTTP API to which this route should be associated.</summary>
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpApi>()!;
        }

        /// <summary>The key to this route.</summary>
        /// <remarks>This is a combination of an HTTP method and an HTTP path.</remarks>
        [JsiiProperty("routeKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey\"}")]
        public BELLATIA.Apigatewayv2.HttpRouteKey RouteKey
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpRouteKey>()!;
        }

        /// <summary>
        /// This property is optional in the jsii metadata; the null-forgiving operator on the
        /// getter only silences compiler warnings and does not check the value that is read.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] AuthorizationScopes
        {
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>
        /// As with the scopes above, this is optional in the jsii metadata, and the returned
        /// authorizer is passed through without a check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer\"}", true)]
        public BELLATIA.Apigatewayv2.IHttpRouteAuthorizer Authorizer
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpRouteAuthorizer>()!;
        }

        /// <summary>The integration to be configured on this route.</summary>
        [JsiiProperty("integration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}")]
        public BELLATIA.Apigatewayv2.HttpRouteIntegration Integration
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpRouteIntegration>()!;
        }
    }
}
