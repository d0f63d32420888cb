using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>How a WebSocket integration passes a request body that no mapping template matches.</summary>
    [JsiiEnum(nativeType: typeof(PassthroughBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.PassthroughBehavior")]
    public enum PassthroughBehavior
    {
    }
}
