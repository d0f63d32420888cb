using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties to initialize a HTTP API.</summary>
    [JsiiInterface(nativeType: typeof(IHttpApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpApiProps")]
    public interface IHttpApiProps
    {
        /// <summary>Name for the HTTP API resource.</summary>
        [JsiiProperty("apiName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? ApiName
        {
            // Every member of this interface defaults to null, so an implementer can override only
            // the settings it needs and omit the rest.
            get => default;
        }
        /// <summary>Specifies a CORS configuration for an API.</summary>
        [JsiiProperty("corsPreflight", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CorsPreflightOptions\"}", true)]
        [JsiiOptional]
        public virtual BELLATIA.Apigatewayv2.ICorsPreflightOptions? CorsPreflight
        {
            get => default;
        }
        /// <summary>Whether a default stage and deployment should be automatically created.</summary>
        [JsiiProperty("createDefaultStage", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public virtual bool? CreateDefaultStage
        {
            // Null means the option is not set, which is not the same as false; the JavaScript
            // side then applies its own default.
            get => default;
        }
        /// <summary>Default domain mapping for the API.</summary>
        [JsiiProperty("defaultDomainMapping", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DefaultDomainMappingOptions\"}", true)]
        [JsiiOptional]
        public virtual BELLATIA.Apigatewayv2.IDefaultDomainMappingOptions? DefaultDomainMapping
        {
            get => default;
        }
        /// <summary>An integration that will be configured on the catch-all route ($default).</summary>
        [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}", true)]
        [JsiiOptional]
        public virtual BELLATIA.Apigatewayv2.HttpRouteIntegration? DefaultIntegration
        {
            get => default;
        }
        /// <summary>Description for the HTTP API resource.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string? Description
        {
            get => default;
        }
        /// <summary>Whether clients can invoke the api using the default execute-api endpoint https://${api_id}.execute-api.${region}.amazonaws.com.</summary>
        [JsiiProperty("disableExecuteApiEndpoint", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public virtual bool? DisableExecuteApiEndpoint
        {
            // Like CreateDefaultStage, this is a nullable bool, so null is sent as an absent value
            // and is not turned into false.
            get => default;
        }
    }

    /// <summary>Properties to initialize a HTTP API.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpApiProps")]
    internal sealed class HttpApiPropsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpApiProps
    {
        /// <summary>
        /// The runtime builds this proxy when a props object comes back from the JavaScript side,
        /// so the constructor stays private.
        /// </summary>
        private HttpApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name for the HTTP API resource.</summary>
        [JsiiProperty("apiName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? ApiName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Specifies a CORS configuration for an API.</summary>
        [JsiiProperty("corsPreflight", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.CorsPreflightOptions\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.ICorsPreflightOptions? CorsPreflight
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.ICorsPreflightOptions?>();
        }

        /// <summary>Whether a default stage and deployment should be automatically created.</summary>
        [JsiiProperty("createDefaultStage", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? CreateDefaultStage
        {
            // A nullable bool is read here so that an unset flag comes back as null and is never
            // mistaken for false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Default domain mapping for the API.</summary>
        [JsiiProperty("defaultDomainMapping", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.DefaultDomainMappingOptions\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.IDefaultDomainMappingOptions? DefaultDomainMapping
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IDefaultDomainMappingOptions?>();
        }

        /// <summary>An integration that will be configured on the catch-all route ($default).</summary>
        [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.HttpRouteIntegration? DefaultIntegration
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpRouteIntegration?>();
        }

        /// <summary>Description for the HTTP API resource.</summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Whether clients can invoke the api using the default execute-api endpoint https://${api_id}.execute-api.${region}.amazonaws.com.</summary>
        [JsiiProperty("disableExecuteApiEndpoint", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        public bool? DisableExecuteApiEndpoint
        {
            get => GetInstanceProperty<bool?>();
        }
    }

    /// <summary>The integration properties.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpIntegrationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationProps")]
    internal sealed class HttpIntegrationPropsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpIntegrationProps
    {
        /// <summary>
        /// This proxy also takes its reference from the runtime, and every getter reads live from
        /// the JavaScript object.
        /// </summary>
        private HttpIntegrationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Http Api to which this integration should be bound.</summary>
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpApi>()!;
        }

        /// <summary>Integration type.</summary>
        [JsiiProperty("integrationType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationType\"}")]
        public BELLATIA.Apigatewayv2.HttpIntegrationType IntegrationType
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpIntegrationType>()!;
        }

        /// <summary>Integration URI.</summary>
        [JsiiProperty("integrationUri", "{\"primitive\":\"string\"}")]
        public string IntegrationUri
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Specifies the integration's connection ID if using VpcLink, required in that case.</summary>
        [JsiiProperty("connectionId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? ConnectionId
        {
            // The value may be null here, even though the JavaScript side needs it when the
            // connection is a VpcLink link.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The type of the network connection to the integration endpoint.</summary>
        [JsiiProperty("connectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpConnectionType\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.HttpConnectionType? ConnectionType
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpConnectionType?>();
        }

        /// <summary>HTTP Method to use when invoking the integration.</summary>
        [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.HttpMethod? Method
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpMethod?>();
        }

        /// <summary>Payload format version.</summary>
        [JsiiProperty("payloadFormatVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.PayloadFormatVersion PayloadFormatVersion
        {
            // This property is marked optional, yet it is read with the null-forgiving operator
            // and is typed non-nullable, so an unset value still surfaces as null at run time.
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.PayloadFormatVersion>()!;
        }
    }
}
