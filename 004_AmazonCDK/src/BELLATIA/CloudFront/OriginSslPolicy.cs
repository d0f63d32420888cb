using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The SSL policies CloudFront can use when connecting to an origin.</summary>
    [JsiiEnum(nativeType: typeof(OriginSslPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy")]
    public enum OriginSslPolicy
    {
    }
}
