using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>An enum for the supported methods to a CloudFront distribution.</summary>
    [JsiiEnum(nativeType: typeof(CloudFrontAllowedMethods), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.CloudFrontAllowedMethods")]
    public enum CloudFrontAllowedMethods
    {
    }
}
