using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The type of authorization a method uses.</summary>
    [JsiiEnum(nativeType: typeof(AuthorizationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.AuthorizationType")]
    public enum AuthorizationType
    {

    }
}
