/*
 * Member-less interface for the options passed to a WebSocket route integration's Bind. Its proxy
 * lets objects created in the runtime be typed in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Options for binding an integration to a WebSocket route.</summary>
    [JsiiInterface(nativeType: typeof(IWebSocketRouteIntegrationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions")]
    public interface IWebSocketRouteIntegrationBindOptions
    {
        /// <summary>
        /// Runtime-created wrapper. Bind passes it back unchanged as its single argument.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWebSocketRouteIntegrationBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions")]
        internal sealed class _Proxy : DeputyBase, IWebSocketRouteIntegrationBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
