/*
 * Enumerates response transfer modes with a single member, BUFFERED, whose attribute gives the
 * name the runtime matches.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>How the integration transfers its response.</summary>
    [JsiiEnum(nativeType: typeof(ResponseTransferMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ResponseTransferMode")]
    public enum ResponseTransferMode
    {
        [JsiiEnumMember(name: "BUFFERED")]
        BUFFERED
    }
}
