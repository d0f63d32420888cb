using System.ComponentModel;
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Mock WebSocket route integration.
    /// </summary>
    [JsiiClass(nativeType: typeof(WebSocketMockIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketMockIntegration", parametersJson: "[{\"docs\":{\"summary\":\"id of the underlying integration construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketMockIntegrationProps\"}}]")]
    public class WebSocketMockIntegration : Amazon.CDK.BELLATIA.Apigatewayv2.WebSocketRouteIntegration
    {
        /// <param name="id">id of the underlying integration construct.</param>
        /// <param name="props">-</param>
        public WebSocketMockIntegration(string id, IWebSocketMockIntegrationProps props = null): base(_MakeDeputyProps(id, props))
        {
        }

        /// <summary>
        /// Props may be null; the array still holds two slots so positions stay stable.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string id, IWebSocketMockIntegrationProps props = null)
        {
            // A null props is forwarded as null, not replaced with an empty object.
            return new DeputyBase.DeputyProps(new object[]{id, props});
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketMockIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketMockIntegration(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Same signature as the other WebSocket integrations so it can override the base bind.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]")]
        public override Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig Bind(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions options)
        {
            // All binding logic runs in JavaScript; this only marshals options and the result.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions)}, new object[]{ options});
        }
    }
}
