/*
 * Identifies an S3 Express directory bucket by both its name and its ARN, each an independent
 * settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Express
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and nothing derives one property from
    /// the other or keeps them in step.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3express.DirectoryBucketReference")]
    public class DirectoryBucketReference : IDirectoryBucketReference
    {
        /// <summary>The name that represents the bucket.</summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
        public string BucketName { get; set; }

        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "directoryBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DirectoryBucketArn { get; set; }
    }
}
