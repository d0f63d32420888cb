using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The minimum version of the SSL protocol that you want CloudFront to use for HTTPS connections.</summary>
    [JsiiEnum(nativeType: typeof(SecurityPolicyProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.SecurityPolicyProtocol")]
    public enum SecurityPolicyProtocol
    {
    }
}
