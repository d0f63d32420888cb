using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The type of network connection to an HTTP integration endpoint.</summary>
    [JsiiEnum(nativeType: typeof(HttpConnectionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpConnectionType")]
    public enum HttpConnectionType
    {

    }
}
