using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The type of network connection to the integration endpoint.</summary>
    [JsiiEnum(nativeType: typeof(ConnectionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ConnectionType")]
    public enum ConnectionType
    {
        [JsiiEnumMember(name: "INTERNET")]
        INTERNET
    }
}
