using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The configuration that a WebSocket route integration hands back when it is bound to a route.</summary>
    [JsiiInterface(nativeType: typeof(IWebSocketRouteIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig")]
    public interface IWebSocketRouteIntegrationConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IWebSocketRouteIntegrationConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig")]
        internal sealed class _Proxy : DeputyBase, IWebSocketRouteIntegrationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
