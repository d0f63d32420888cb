#pragma warning disable CS1591

using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for an S3 Origin Access Control.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.S3OriginAccessControlProps")]
    public class S3OriginAccessControlProps : Amazon.CDK.BELLATIA.CloudFront.IS3OriginAccessControlProps, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControlBaseProps
    {
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string Description { get; set; }

        [JsiiOptional]
        [JsiiProperty("originAccessControlName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string OriginAccessControlName { get; set; }

        /// <summary>
        /// A Signing object rather than an enum. Use one of Signing's static instances or a new
        /// Signing built from a protocol and a behavior.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("signing", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.CloudFront.Signing Signing { get; set; }
    }
}
