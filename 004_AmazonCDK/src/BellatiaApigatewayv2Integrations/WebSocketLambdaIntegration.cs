using System.ComponentModel;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Websocket route integration for lambda functions.
    /// </summary>
    [JsiiClass(nativeType: typeof(WebSocketLambdaIntegration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketLambdaIntegration", parametersJson: "[{\"docs\":{\"summary\":\"id of the underlying integration construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the Lambda function handler.\"},\"name\":\"handler\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}},{\"docs\":{\"summary\":\"properties to configure the integration.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketLambdaIntegrationProps\"}}]")]
    public class WebSocketLambdaIntegration : Amazon.CDK.BELLATIA.Apigatewayv2.WebSocketRouteIntegration
    {
        /// <param name="id">id of the underlying integration construct.</param>
        /// <param name="handler">the Lambda function handler.</param>
        /// <param name="props">properties to configure the integration.</param>
        public WebSocketLambdaIntegration(string id, IFunction handler, IWebSocketLambdaIntegrationProps props = null): base(_MakeDeputyProps(id, handler, props))
        {
        }

        /// <summary>
        /// Props defaults to null and is still placed in the third slot, keeping id and handler at
        /// fixed positions for the JavaScript constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(string id, IFunction handler, IWebSocketLambdaIntegrationProps props = null)
        {
            // The handler reference is passed by reference to the JavaScript side, so the function
            // must already exist as a construct.
            return new DeputyBase.DeputyProps(new object[]{id, handler, props});
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketLambdaIntegration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WebSocketLambdaIntegration(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Unlike the service integration, the JavaScript parameter here is named options, meaning
        /// the bind step uses it.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationConfig\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.WebSocketRouteIntegrationBindOptions\"}}]")]
        public override Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig Bind(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions options)
        {
            // Returns whatever configuration the JavaScript bind produces; nothing is cached on
            // the .NET side, so each call crosses the bridge again.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Apigatewayv2.IWebSocketRouteIntegrationBindOptions)}, new object[]{ options});
        }
    }
}
