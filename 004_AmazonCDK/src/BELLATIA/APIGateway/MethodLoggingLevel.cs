using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The logging level of a stage's methods.</summary>
    [JsiiEnum(nativeType: typeof(MethodLoggingLevel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.MethodLoggingLevel")]
    public enum MethodLoggingLevel
    {
        [JsiiEnumMember(name: "OFF")]
        OFF
    }
}
