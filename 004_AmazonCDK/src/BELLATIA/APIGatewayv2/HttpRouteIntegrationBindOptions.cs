using System;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options passed to IHttpRouteIntegration.bind when attaching the integration to a route.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpRouteIntegrationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationBindOptions")]
    internal sealed class HttpRouteIntegrationBindOptionsProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpRouteIntegrationBindOptions
    {
        private HttpRouteIntegrationBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The route to which this is being bound.</summary>
        [JsiiProperty("route", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRoute\"}")]
        public BELLATIA.Apigatewayv2.IHttpRoute Route
        {
            // Route and Scope are required, so both getters use the null-forgiving operator.
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.IHttpRoute>()!;
        }

        /// <summary>The current scope in which the bind is occurring.</summary>
        /// <remarks>
        /// If the `HttpRouteIntegration` being bound creates additional constructs,
        /// this will be used as their parent scope.
        /// </remarks>
        [JsiiProperty("scope", "{\"fqn\":\"constructs.Construct\"}")]
        public Constructs.Construct Scope
        {
            // Any construct that the integration creates while binding takes this scope as its
            // parent, so changing it moves those constructs in the tree.
            get => GetInstanceProperty<Constructs.Construct>()!;
        }
    }

    /// <summary>Configuration returned back as a result of binding a HttpRouteIntegration to a route.</summary>
    [JsiiTypeProxy(nativeType: typeof(IHttpRouteIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegrationConfig")]
    internal sealed class HttpRouteIntegrationConfigProxy : DeputyBase, BELLATIA.Apigatewayv2.IHttpRouteIntegrationConfig
    {
        private HttpRouteIntegrationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Payload format version.</summary>
        [JsiiProperty("payloadFormatVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}")]
        public BELLATIA.Apigatewayv2.PayloadFormatVersion PayloadFormatVersion
        {
            // PayloadFormatVersion, Type and Uri are required in the returned configuration, while
            // the connection and method fields below may be null.
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.PayloadFormatVersion>()!;
        }

        /// <summary>integration type.</summary>
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationType\"}")]
        public BELLATIA.Apigatewayv2.HttpIntegrationType Type
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpIntegrationType>()!;
        }

        /// <summary>integration URI.</summary>
        [JsiiProperty("uri", "{\"primitive\":\"string\"}")]
        public string Uri
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>integration ConnectionId.</summary>
        [JsiiProperty("connectionId", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public string? ConnectionId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>integration connection type.</summary>
        [JsiiProperty("connectionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpConnectionType\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.HttpConnectionType? ConnectionType
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpConnectionType?>();
        }

        /// <summary>integration method.</summary>
        [JsiiProperty("method", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpMethod\"}", true)]
        [JsiiOptional]
        public BELLATIA.Apigatewayv2.HttpMethod? Method
        {
            get => GetInstanceProperty<BELLATIA.Apigatewayv2.HttpMethod?>();
        }
    }
}
