using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>The minimum TLS version of a custom domain name.</summary>
    [JsiiEnum(nativeType: typeof(SecurityPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.SecurityPolicy")]
    public enum SecurityPolicy
    {

    }
}
