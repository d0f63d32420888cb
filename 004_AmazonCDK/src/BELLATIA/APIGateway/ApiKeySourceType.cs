using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The source of the API key for metering requests according to a usage plan.</summary>
    [JsiiEnum(nativeType: typeof(ApiKeySourceType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ApiKeySourceType")]
    public enum ApiKeySourceType
    {

    }
}
