using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Determines whether CloudFront includes the X-Content-Type-Options HTTP response header with its value set to nosniff.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.ResponseHeadersContentTypeOptions")]
    public class ResponseHeadersContentTypeOptions : IResponseHeadersContentTypeOptions
    {
    }
}
