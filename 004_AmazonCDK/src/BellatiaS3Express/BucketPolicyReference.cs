/*
 * Holds the bucket name of a directory bucket policy as a by-value jsii struct with one settable
 * string and no validation.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Express;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Express
{
    /// <summary>DirectoryBucketPolicy information.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3express.BucketPolicyReference")]
    public class BucketPolicyReference : IBucketPolicyReference
    {
        /// <summary>The name of the bucket.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Bucket
        {
            // The jsii metadata marks this as required, but the setter accepts any string.
            get;
            set;
        }
    }
}
