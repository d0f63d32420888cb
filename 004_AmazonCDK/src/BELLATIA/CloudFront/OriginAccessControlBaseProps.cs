using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Properties for creating origin access control for origins.</summary>
    /// <remarks>
    /// Example:
    ///   var myBucket = new Bucket(this, "myBucket");
    ///   var myBucketOrigin = S3BucketOrigin.WithOriginAccessControl(myBucket);
    /// 
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudfront.OriginAccessControlBaseProps")]
    public class OriginAccessControlBaseProps : IOriginAccessControlBaseProps
    {
        /// <summary>A description of the origin access control (OAC).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            // Optional; null leaves the description unset.
            get;
            set;
        }

        /// <summary>A name that identifies the origin access control.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "originAccessControlName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OriginAccessControlName
        {
            // Optional; null leaves the name unset.
            get;
            set;
        }

        /// <summary>The type of request that uses Signature v4 that you want to sign.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "signing", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}", isOptional: true)]
        public Signing? Signing
        {
            // Optional; null leaves the signing behavior unset.
            get;
            set;
        }
    }
}
