using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Props for a lambda websocket integration.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketLambdaIntegrationProps")]
    public class WebSocketLambdaIntegrationProps : IWebSocketLambdaIntegrationProps
    {
        /// <summary>Specifies how to handle response payload content type conversion.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
        {
            // Null leaves content handling unset, letting the JavaScript default apply.
            get;
            set;
        }

        /// <summary>Timeout for the Lambda invocation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration Timeout
        {
            // Null means the default invocation timeout; the Duration keeps its unit when
            // marshalled.
            get;
            set;
        }
    }
}
