using System.Collections.Generic;
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System;


namespace Amazon.CDK.BellatiaApigatewayv2Integrations
{
    /// <summary>
    /// Properties to initialize an instance of `WebSocketBellatiaIntegration`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_integrations.WebSocketBellatiaIntegrationProps")]
    public class WebSocketBellatiaIntegrationProps : IWebSocketBellatiaIntegrationProps
    {
        /// <summary>Integration's HTTP method type.</summary>
        [JsiiProperty(name: "integrationMethod", typeJson: "{\"primitive\":\"string\"}")]
        public string IntegrationMethod
        {
            // Required in the jsii metadata (no JsiiOptional), so leaving it null yields an error
            // when the props are marshalled or used by the JavaScript construct.
            get;
            set;
        }

        /// <summary>Integration URI.</summary>
        /// <remarks>
        /// see:
        ///   https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-bellatia-services-reference.html
        /// </remarks>
        [JsiiProperty(name: "integrationUri", typeJson: "{\"primitive\":\"string\"}")]
        public string IntegrationUri
        {
            // Also required; the value is passed through as a plain string with no local format
            // check.
            get;
            set;
        }

        /// <summary>Specifies how to handle response payload content type conversion.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "contentHandling", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.ContentHandling? ContentHandling
        {
            // Nullable so that an unset value is omitted rather than sent as the enum's first
            // member.
            get;
            set;
        }

        /// <summary>Specifies whether credentials are required for a method.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "credentialsRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole CredentialsRole
        {
            // When null, the integration is created without a credentials role.
            get;
            set;
        }

        /// <summary>Specifies the pass-through behavior for incoming requests based on the Content-Type header in the request, and the available mapping templates specified as the requestTemplates property on the Integration resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "passthroughBehavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PassthroughBehavior\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.PassthroughBehavior? PassthroughBehavior
        {
            // Nullable for the same reason as ContentHandling: null means the JavaScript default
            // applies.
            get;
            set;
        }

        /// <summary>A map of method request parameters that are configured when the method request path contains a path parameter.</summary>
        /// <remarks>
        /// see:
        ///   https://docs.bellatia.amazon.com/apigateway/latest/developerguide/apigateway-method-settings.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "requestParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string> RequestParameters
        {
            // Keys and values are strings only; the map is passed as given and not copied or
            // validated here.
            get;
            set;
        }

        /// <summary>A map of Apache Velocity templates that are applied on the request payload based on the value of the Content-Type header sent by the client.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestTemplates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string> RequestTemplates
        {
            // Keyed by content type; null means no templates are sent.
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
            // Left null when no template selection is wanted; the expression text is not parsed
            // locally.
            get;
            set;
        }

        /// <summary>Integration timeout.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Duration Timeout
        {
            // A Duration object, not a number, so units are carried explicitly; null leaves the
            // default.
            get;
            set;
        }
    }
}
