using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a request validator.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.RequestValidatorOptions")]
    public class RequestValidatorOptions : IRequestValidatorOptions
    {
    }
}
