using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A response of an integration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.IntegrationResponse")]
    public class IntegrationResponse : IIntegrationResponse
    {
    }
}
