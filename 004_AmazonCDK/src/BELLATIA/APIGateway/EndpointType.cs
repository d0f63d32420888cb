using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The endpoint type of a REST API or domain name.</summary>
    [JsiiEnum(nativeType: typeof(EndpointType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.EndpointType")]
    public enum EndpointType
    {
        [JsiiEnumMember(name: "EDGE")]
        EDGE,
        [JsiiEnumMember(name: "PRIVATE")]
        PRIVATE
    }
}
