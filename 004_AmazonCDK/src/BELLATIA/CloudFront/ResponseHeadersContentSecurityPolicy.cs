using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The policy directives and their values that CloudFront includes as values for the Content-Security-Policy HTTP response header.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentSecurityPolicy")]
    public class ResponseHeadersContentSecurityPolicy : IResponseHeadersContentSecurityPolicy
    {
    }
}
