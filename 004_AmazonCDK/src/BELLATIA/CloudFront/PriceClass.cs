using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The price class determines how many edge locations CloudFront will use for your distribution.</summary>
    [JsiiEnum(nativeType: typeof(PriceClass), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.PriceClass")]
    public enum PriceClass
    {
    }
}
