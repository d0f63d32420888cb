using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>How HTTPs should be handled with your distribution.</summary>
    [JsiiEnum(nativeType: typeof(ViewerProtocolPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.ViewerProtocolPolicy")]
    public enum ViewerProtocolPolicy
    {
    }
}
