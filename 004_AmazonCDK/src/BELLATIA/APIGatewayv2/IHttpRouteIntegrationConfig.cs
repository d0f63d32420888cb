/*
 * Describes what an integration returns after binding to a route. Payload format version,
 * integration type and URI are required, while connection id, connection type and method are
 * optional and default to null. The fields mirror those of IHttpIntegrationProps, with Type and
 * Uri in place of IntegrationType and IntegrationUri.
 */
using System;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The configuration that an HTTP route integration hands back when it is bound to a route.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRouteIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationConfig")]
    public interface IHttpRouteIntegrationConfig
    {
        [JsiiProperty("payloadFormatVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}")]
        BELLATIA.Apigatewayv2.PayloadFormatVersion PayloadFormatVersion
        {
            get;
        }

        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationType\"}")]
        BELLATIA.Apigatewayv2.HttpIntegrationType Type
        {
            get;
        }

        [JsiiProperty("uri", "{\"primitive\":\"string\"}")]
        string Uri
        {
            get;
        }

        /// <summary>
        /// Optional members have default getters that return null, so an implementer overrides only
        /// the ones it sets.
        /// </summary>
        [JsiiProperty("connectionId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? ConnectionId
        {
            get => null;
        }

        [JsiiProperty("connectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpConnectionType\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.HttpConnectionType? ConnectionType
        {
            get => null;
        }

        /// <summary>
        /// Uses the same HttpMethod enum, which defines only ANY and GET.
        /// </summary>
        [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.HttpMethod? Method
        {
            get => null;
        }
    }
}
