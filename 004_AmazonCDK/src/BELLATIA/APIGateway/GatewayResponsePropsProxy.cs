/*
 * Presents gateway-response properties held by the jsii runtime as IGatewayResponseProps. It has
 * the same four members as the options view and adds a required RestApi reference. Every getter
 * asks DeputyBase for the value named in its JsiiProperty attribute, and no value is stored
 * locally. The two required members, RestApi and Type, use the null-forgiving operator; the
 * optional ones may return null.
 */
using Amazon.JSII.Runtime.Deputy;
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
    [JsiiTypeProxy(nativeType: typeof(IGatewayResponseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.GatewayResponseProps")]
    internal sealed class GatewayResponsePropsProxy : DeputyBase, IGatewayResponseProps
    {
        /// <summary>
        /// Only wraps the reference it is given. Being private, it cannot be called from outside
        /// the class.
        /// </summary>
        private GatewayResponsePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOverride: false, isOptional: false)]
        public IRestApi RestApi
        {
            // Marked non-optional, hence the !. That operator makes no runtime check, so the
            // value's presence depends on the runtime object.
            get => GetInstanceProperty<IRestApi>()!;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ResponseType\"}", isOverride: false, isOptional: false)]
        public ResponseType_ Type
        {
            // Required like RestApi. The jsii type name lacks the trailing underscore that the
            // .NET type ResponseType_ carries.
            get => GetInstanceProperty<ResponseType_>()!;
        }

        [JsiiOptional]
        [JsiiProperty(name: "responseHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> ResponseHeaders
        {
            // Null when no headers were supplied. Keys and values are both strings.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "statusCode", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: true)]
        public string StatusCode
        {
            // Text rather than an integer, so a code such as "500" is passed through as written.
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "templates", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: false, isOptional: true)]
        public IDictionary<string, string> Templates
        {
            // A map from content type to template text. Null when absent.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }
    }
}
