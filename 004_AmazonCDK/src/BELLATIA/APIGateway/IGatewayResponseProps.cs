/*
 * Declares the properties of a GatewayResponse: the same members as the gateway response options,
 * with the same wire names, plus a required RestApi that ties the response to one API. It does not
 * inherit from IGatewayResponseOptions, so the shared members are declared twice and must be kept
 * in step by hand.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a GatewayResponse.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayResponseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.GatewayResponseProps")]
    public interface IGatewayResponseProps
    {
        /// <summary>
        /// Required, with no default body, so every implementer must name the API.
        /// </summary>
        [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOverride: false, isOptional: false)]
        IRestApi RestApi
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseType\"}", isOverride: false, isOptional: false)]
        ResponseType_ Type
        {
            get;
        }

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

        /// <summary>
        /// The template map, like the headers, holds string keys and values that are not checked
        /// here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "templates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        IDictionary<string, string> Templates
        {
            get => null;
        }
    }
}
