using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The signing protocol of the Origin Access Control.</summary>
    [JsiiEnum(nativeType: typeof(SigningProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.SigningProtocol")]
    public enum SigningProtocol
    {
    }
}
