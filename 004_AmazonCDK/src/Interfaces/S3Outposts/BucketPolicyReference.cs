/*
 * Names the S3 on Outposts bucket that a bucket policy refers to.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>
    /// Bucket holds a name, not an ARN, and the JsiiByValue fqn ties this class to its jsii type.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketPolicyReference")]
    public class BucketPolicyReference : IBucketPolicyReference
    {
        /// <summary>The name that represents the bucket.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"primitive\":\"string\"}")]
        public string Bucket { get; set; }
    }
}
