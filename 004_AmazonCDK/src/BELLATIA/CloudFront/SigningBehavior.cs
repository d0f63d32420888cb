using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options for which requests CloudFront signs.</summary>
    [JsiiEnum(nativeType: typeof(SigningBehavior), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.SigningBehavior")]
    public enum SigningBehavior
    {
    }
}
