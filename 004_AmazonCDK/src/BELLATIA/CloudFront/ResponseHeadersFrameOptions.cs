using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether CloudFront includes the X-Frame-Options HTTP response header and the header's value.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersFrameOptions")]
    public class ResponseHeadersFrameOptions : IResponseHeadersFrameOptions
    {
    }
}
