using System.ComponentModel;
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Websocket route integration that's an BELLATIA service.
    /// </summary>
    [JsiiClass(nativeType: typeof(WebSocketBellatiaIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketBellatiaIntegration", parametersJson: "[{\"docs\":{\"summary\":\"id of the underlying integration construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketBellatiaIntegrationProps\"}}]")]
    public class WebSocketBellatiaIntegration : Amazon.CDK.BELLATIA.Apigatewayv2.WebSocketRouteIntegration
    {
        /// <param name="id">id of the underlying integration construct.</param>
        /// <param name="props">-</param>
        public WebSocketBellatiaIntegration(string id, IWebSocketBellatiaIntegrationProps props): base(_MakeDeputyProps(id, props))
        {
        }

        /// <summary>
        /// The array order must match the parameter order declared in the JsiiClass attribute,
        /// because the JavaScript constructor receives these values positionally; swapping id and
        /// props would hand the wrong types across.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string id, IWebSocketBellatiaIntegrationProps props)
        {
            // Props is required here, unlike the Lambda and mock integrations, so a null is passed
            // through as is and any rejection happens on the JavaScript side.
            return new DeputyBase.DeputyProps(new object[]{id, props});
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketBellatiaIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketBellatiaIntegration(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The JavaScript parameter is named _options, marking it unused there, yet it is still
        /// forwarded so the call signature matches the declared one.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"_options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]")]
        public override Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig Bind(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions options)
        {
            // The Type array pins the overload the runtime resolves; it must list exactly the
            // parameter types, in order, matching the object array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions)}, new object[]{ options});
        }
    }
}
