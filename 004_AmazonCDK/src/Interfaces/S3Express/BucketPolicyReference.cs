/*
 * Names the S3 Express bucket that a bucket policy refers to.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Express
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and Bucket holds a name rather than an
    /// ARN.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3express.BucketPolicyReference")]
    public class BucketPolicyReference : IBucketPolicyReference
    {
        /// <summary>The name that represents the bucket.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"primitive\":\"string\"}")]
        public string Bucket { get; set; }
    }
}
