using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApigatewayv2Authorizers
{
    /// <summary>The response formats a Lambda authorizer can return.</summary>
    [JsiiEnum(nativeType: typeof(HttpLambdaResponseType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2_authorizers.HttpLambdaResponseType")]
    public enum HttpLambdaResponseType
    {
    }
}
