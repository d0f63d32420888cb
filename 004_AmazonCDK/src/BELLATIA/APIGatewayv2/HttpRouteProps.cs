/*
 * Carries the settings for one HTTP route as plain settable properties. JsiiByValue marks it for
 * the jsii runtime to pass as a value built from those properties, not as an object reference.
 * Because it implements both IHttpRouteProps and IBatchHttpRouteOptions, one instance can be used
 * wherever either interface is expected.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties to initialize an instance of {@link HttpRoute}.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteProps")]
    public class HttpRouteProps : Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteProps, Amazon.CDK.BELLATIA.Apigatewayv2.IBatchHttpRouteOptions
    {
        /// <summary>
        /// The jsii metadata marks this as required, unlike the members tagged JsiiOptional below.
        /// </summary>
        [JsiiProperty("httpApi", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpApi\"}")]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpApi HttpApi
        {
            get;
            set;
        }

        /// <summary>
        /// Also required. A key such as HttpRouteKey.With("/pets/{petId}", HttpMethod.GET) pairs
        /// the path with the method the route answers.
        /// </summary>
        [JsiiProperty("routeKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteKey\"}")]
        public Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteKey RouteKey
        {
            get;
            set;
        }

        /// <summary>The list of OIDC scopes to include in the authorization.</summary>
        /// <remarks>
        /// default - no authorization scopes
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] AuthorizationScopes
        {
            get;
            set;
        }

        /// <summary>The authorizer to set on this route.</summary>
        /// <remarks>
        /// default - No authorizer
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("authorizer", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRouteAuthorizer\"}", true)]
        public Amazon.CDK.BELLATIA.Apigatewayv2.IHttpRouteAuthorizer Authorizer
        {
            get;
            set;
        }

        /// <summary>
        /// This is the third member without JsiiOptional, so HttpApi, RouteKey and Integration are
        /// the values the metadata requires.
        /// </summary>
        [JsiiProperty("integration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}")]
        public Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteIntegration Integration
        {
            get;
            set;
        }
    }
}
