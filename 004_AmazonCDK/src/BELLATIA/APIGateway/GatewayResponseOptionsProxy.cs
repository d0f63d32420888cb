/*
 * Exposes gateway-response options held by the jsii runtime as IGatewayResponseOptions. The
 * response type is required; headers, status code and body templates are optional. Each getter
 * forwards to DeputyBase with the jsii name from its JsiiProperty attribute. Nothing is cached, so
 * repeated reads query the runtime object again.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Configuration options for an API Gateway GatewayResponse.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///     api.addGatewayResponse("test-response", {
    ///       type: apigateway.ResponseType.DEFAULT_4XX,
    ///       statusCode: "500",
    ///       responseHeaders: {
    ///         "Access-Control-Allow-Origin": "test.com",
    ///         header2: "'value2'"
    ///       },
    ///       templates: {
    ///         "application/json": `{ "message": $context.error.messageString, "statusCode": "488", "type": "$context.error.responseType" }`
    ///       }
    ///     })
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IGatewayResponseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.GatewayResponseOptions")]
    internal sealed class GatewayResponseOptionsProxy : DeputyBase, IGatewayResponseOptions
    {
        /// <summary>
        /// Private, so instances exist only as wrappers around a reference passed in. DeputyBase
        /// keeps that reference for all later reads.
        /// </summary>
        private GatewayResponseOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseType\"}", isOverride: false, isOptional: false)]
        public ResponseType_ Type
        {
            // The .NET type is ResponseType_, but the fqn in typeJson names the jsii type
            // ResponseType. That fqn, not the C# name, identifies the type on the runtime side.
            get => GetInstanceProperty<ResponseType_>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responseHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> ResponseHeaders
        {
            // A string-to-string map, matching kind map in the typeJson. It is null, not empty,
            // when no headers were set.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "statusCode", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string StatusCode
        {
            // Typed as a string, not a number, so a status arrives as text such as "500".
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "templates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> Templates
        {
            // Keyed by content type, such as application/json, with the template body as the
            // value. Null when absent.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }
    }
}
