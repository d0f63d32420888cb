/*
 * Defines the abstract base for a WebSocket route integration, whose one operation, Bind, takes
 * bind options and returns the integration's config. A .NET subclass either wraps an existing
 * runtime object or creates a new one through its props constructor. When the runtime hands over
 * an instance with no .NET subclass, the nested proxy stands in for it and forwards Bind to the
 * JavaScript implementation.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The integration that a WebSocket route sends its messages to.</summary>
    [JsiiClass(nativeType: typeof(WebSocketRouteIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegration")]
    public abstract class WebSocketRouteIntegration : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists in the runtime, identified by its reference.
        /// </summary>
        protected WebSocketRouteIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by .NET subclasses to create a new backing object in the runtime.
        /// </summary>
        protected WebSocketRouteIntegration(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Subclasses supply the config. The JsiiMethod attribute lets the runtime call this
        /// override from JavaScript.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]")]
        public abstract IWebSocketRouteIntegrationConfig Bind(IWebSocketRouteIntegrationBindOptions options);

        [JsiiTypeProxy(nativeType: typeof(WebSocketRouteIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegration")]
        internal sealed class _Proxy : WebSocketRouteIntegration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]")]
            public override IWebSocketRouteIntegrationConfig Bind(IWebSocketRouteIntegrationBindOptions options)
            {
                // The Type array mirrors the parameter list so the runtime can find this method's
                // JsiiMethod attribute by the caller's name and signature, then it invokes bind in
                // JavaScript with the given options.
                return InvokeInstanceMethod<IWebSocketRouteIntegrationConfig>(new System.Type[]{typeof(IWebSocketRouteIntegrationBindOptions)}, new object?[]{options})!;
            }
        }
    }
}
