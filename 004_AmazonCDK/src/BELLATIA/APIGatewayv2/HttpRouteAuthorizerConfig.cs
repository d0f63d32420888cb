using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The configuration that an authorizer hands back when it is bound to a route.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerConfig")]
    public class HttpRouteAuthorizerConfig : IHttpRouteAuthorizerConfig
    {
    }
}
