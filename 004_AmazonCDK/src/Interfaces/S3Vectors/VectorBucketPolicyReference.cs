/*
 * Points at a vector bucket policy through the vector bucket's ARN rather than through a policy
 * ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Vectors
{
    /// <summary>
    /// The JsiiByValue fqn ties this class to its jsii type, and the ARN starts as null.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_s3vectors.VectorBucketPolicyReference")]
    public class VectorBucketPolicyReference : IVectorBucketPolicyReference
    {
        /// <summary>The arn that represents the bucket.</summary>
        [JsiiProperty(name: "vectorBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        public string VectorBucketArn { get; set; }
    }
}
