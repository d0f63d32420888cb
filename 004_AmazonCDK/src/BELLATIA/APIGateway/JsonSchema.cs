using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A JSON schema of a model.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_apigateway.JsonSchema")]
    public class JsonSchema : IJsonSchema
    {
    }
}
