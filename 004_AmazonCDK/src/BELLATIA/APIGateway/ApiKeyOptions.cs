using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of an API key.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.ApiKeyOptions")]
    public class ApiKeyOptions : IApiKeyOptions
    {
    }
}
