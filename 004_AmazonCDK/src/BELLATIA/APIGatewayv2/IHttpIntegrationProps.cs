/*
 * Lists the properties of an HTTP integration. The API it belongs to, its integration type and its
 * URI are required. Connection id, connection type, method and payload format version are optional
 * and default to null through default interface getters.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties of an HttpIntegration.</summary>
    [JsiiInterface(nativeType: typeof(IHttpIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationProps")]
    public interface IHttpIntegrationProps
    {
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get;
        }

        [JsiiProperty("integrationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationType\"}")]
        BELLATIA.Apigatewayv2.HttpIntegrationType IntegrationType
        {
            get;
        }

        [JsiiProperty("integrationUri", "{\"primitive\":\"string\"}")]
        string IntegrationUri
        {
            get;
        }

        /// <summary>
        /// The third attribute argument marks the property optional for jsii. An implementer that
        /// does not override the getter yields null.
        /// </summary>
        [JsiiProperty("connectionId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? ConnectionId
        {
            get => null;
        }

        /// <summary>
        /// This is a nullable enum, so null means no connection type was given.
        /// </summary>
        [JsiiProperty("connectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpConnectionType\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.HttpConnectionType? ConnectionType
        {
            get => null;
        }

        /// <summary>
        /// Null leaves the method unspecified.
        /// </summary>
        [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.HttpMethod? Method
        {
            get => null;
        }

        [JsiiProperty("payloadFormatVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}", true)]
        [JsiiOptional]
        BELLATIA.Apigatewayv2.PayloadFormatVersion PayloadFormatVersion
        {
            get => null;
        }
    }
}
