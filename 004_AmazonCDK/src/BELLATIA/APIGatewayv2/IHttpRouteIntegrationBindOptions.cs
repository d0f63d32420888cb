/*
 * Holds what an HTTP route integration receives when it is bound: the route being bound and the
 * construct scope. Both are required and have no default getters.
 */
using System;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options passed to an HTTP route integration when it is bound to a route.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRouteIntegrationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationBindOptions")]
    public interface IHttpRouteIntegrationBindOptions
    {
        [JsiiProperty("route", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRoute\"}")]
        BELLATIA.Apigatewayv2.IHttpRoute Route
        {
            get;
        }

        /// <summary>
        /// Typed as the constructs library's Construct class rather than an interface.
        /// </summary>
        [JsiiProperty("scope", "{\"fqn\":\"constructs.Construct\"}")]
        Constructs.Construct Scope
        {
            get;
        }
    }
}
