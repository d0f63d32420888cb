using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>How the integration passes a request body through when no template matches.</summary>
    [JsiiEnum(nativeType: typeof(PassthroughBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.PassthroughBehavior")]
    public enum PassthroughBehavior
    {
        [JsiiEnumMember(name: "WHEN_NO_MATCH")]
        WHEN_NO_MATCH
    }
}
