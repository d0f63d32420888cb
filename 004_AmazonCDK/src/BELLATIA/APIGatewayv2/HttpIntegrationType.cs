using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The type of an HTTP integration.</summary>
    [JsiiEnum(nativeType: typeof(HttpIntegrationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.HttpIntegrationType")]
    public enum HttpIntegrationType
    {

    }
}
