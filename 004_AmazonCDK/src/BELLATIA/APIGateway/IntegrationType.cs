using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The type of an integration.</summary>
    [JsiiEnum(nativeType: typeof(IntegrationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IntegrationType")]
    public enum IntegrationType
    {

    }
}
