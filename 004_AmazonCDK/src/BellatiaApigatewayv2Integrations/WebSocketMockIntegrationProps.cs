using System.Collections.Generic;
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Properties to create a mock integration.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketMockIntegrationProps")]
    public class WebSocketMockIntegrationProps : IWebSocketMockIntegrationProps
    {
        /// <summary>A map of Apache Velocity templates that are applied on the request payload based on the value of the Content-Type header sent by the client.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string> RequestTemplates
        {
            // Null means the mock integration receives no request templates.
            get;
            set;
        }

        /// <summary>The template selection expression.</summary>
        /// <remarks>
        /// see:
        ///   https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-selection-expressions.html#apigateway-selection-expressions-integration-response-selection-expression
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "templateSelectionExpression", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TemplateSelectionExpression
        {
            // Null leaves template selection unset; the value is sent as an unparsed string.
            get;
            set;
        }
    }
}
