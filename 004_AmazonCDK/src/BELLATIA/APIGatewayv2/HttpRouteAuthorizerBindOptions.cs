using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The options that a route passes to an authorizer when it binds it.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteAuthorizerBindOptions")]
    public class HttpRouteAuthorizerBindOptions : IHttpRouteAuthorizerBindOptions
    {
    }
}
