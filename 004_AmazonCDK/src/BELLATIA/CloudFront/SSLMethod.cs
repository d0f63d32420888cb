using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The SSL method CloudFront will use for your distribution.</summary>
    [JsiiEnum(nativeType: typeof(SSLMethod), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.SSLMethod")]
    public enum SSLMethod
    {
    }
}
