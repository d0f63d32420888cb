using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A gateway response of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IGatewayResponse")]
    public interface IGatewayResponse : Amazon.CDK.IResource
    {

    }
}
