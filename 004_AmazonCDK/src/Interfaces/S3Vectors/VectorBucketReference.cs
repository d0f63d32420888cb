/*
 * Holds the ARN of an S3 vector bucket as one settable string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Vectors
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN is exposed as
    /// vectorBucketArn.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketReference")]
    public class VectorBucketReference : IVectorBucketReference
    {
        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string VectorBucketArn { get; set; }
    }
}
