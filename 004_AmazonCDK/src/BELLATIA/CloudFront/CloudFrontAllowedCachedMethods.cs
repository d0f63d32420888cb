using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Enums for the methods CloudFront can cache.</summary>
    [JsiiEnum(nativeType: typeof(CloudFrontAllowedCachedMethods), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedCachedMethods")]
    public enum CloudFrontAllowedCachedMethods
    {
    }
}
