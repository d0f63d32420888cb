/*
 * Declares the options of a gateway response: a required response type, plus optional headers,
 * status code and templates, each of which reads as null when an implementer leaves it out.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a GatewayResponse.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayResponseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.GatewayResponseOptions")]
    public interface IGatewayResponseOptions
    {
        /// <summary>
        /// The attribute names the jsii type ResponseType, while the C# type is ResponseType_; both
        /// names are used as they stand.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseType\"}", isOverride: false, isOptional: false)]
        ResponseType_ Type
        {
            get;
        }

        /// <summary>
        /// A string-to-string map under the jsii map kind; the status code below is a string too,
        /// not a number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "responseHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, string> ResponseHeaders
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "statusCode", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        string StatusCode
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "templates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, string> Templates
        {
            get => null;
        }
    }
}
