/*
 * Holds the JWT authorizer settings that are passed by value: a required audience list, plus an
 * optional authorizer name and an optional identity source list. The Jsii attributes map each
 * property to its JavaScript name and type, and the isOptional flags mark which properties may be
 * left null.
 */
using Amazon.CDK.BELLATIA.Apigatewayv2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>
    /// Properties for JWT Authorizer.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpJwtAuthorizerProps")]
    public class HttpJwtAuthorizerProps : IHttpJwtAuthorizerProps
    {
        /// <summary>JWT Audience.</summary>
        [JsiiProperty(
            name: "jwtAudience",
            typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] JwtAudience
        {
            // This property is not marked optional and has no default, so set it before the props
            // are passed on, or it stays null.
            get;
            set;
        }

        /// <summary>The name of the authorizer.</summary>
        [JsiiOptional]
        [JsiiProperty(
            name: "authorizerName",
            typeJson: "{\"primitive\":\"string\"}",
            isOptional: true)]
        public string? AuthorizerName
        {
            get;
            set;
        }

        /// <summary>The identity source where the JWT can be found.</summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/apigateway/latest/developerguide/http-api-parameter-mapping.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(
            name: "identitySource",
            typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}",
            isOptional: true)]
        public string[]? IdentitySource
        {
            // Left null, this property counts as omitted because it is marked optional; an empty
            // array is not null, so it counts as set.
            get;
            set;
        }
    }
}
