using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>How to handle request payload content type conversions.</summary>
    [JsiiEnum(nativeType: typeof(ContentHandling), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ContentHandling")]
    public enum ContentHandling
    {
        [JsiiEnumMember(name: "CONVERT_TO_TEXT")]
        CONVERT_TO_TEXT
    }
}
