using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>How the payload of a WebSocket integration request is converted.</summary>
    [JsiiEnum(nativeType: typeof(ContentHandling), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ContentHandling")]
    public enum ContentHandling
    {
    }
}
