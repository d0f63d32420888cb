using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Defines what protocols CloudFront will use to connect to an origin.</summary>
    [JsiiEnum(nativeType: typeof(OriginProtocolPolicy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy")]
    public enum OriginProtocolPolicy
    {
    }
}
