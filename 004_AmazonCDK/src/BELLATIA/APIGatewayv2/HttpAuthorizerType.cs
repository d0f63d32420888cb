using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The kinds of authorizer an HTTP API route can use.</summary>
    [JsiiEnum(nativeType: typeof(HttpAuthorizerType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpAuthorizerType")]
    public enum HttpAuthorizerType
    {
    }
}
