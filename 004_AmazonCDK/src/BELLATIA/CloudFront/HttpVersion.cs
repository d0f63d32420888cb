using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Maximum HTTP version to support.</summary>
    [JsiiEnum(nativeType: typeof(HttpVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.HttpVersion")]
    public enum HttpVersion
    {
    }
}
