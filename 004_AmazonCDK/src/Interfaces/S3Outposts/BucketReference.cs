/*
 * Holds the ARN of an S3 on Outposts bucket as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and BucketArn starts as null.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketReference")]
    public class BucketReference : IBucketReference
    {
        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BucketArn { get; set; }
    }
}
