/*
 * Groups the inputs for downloading one object from S3. The bucket and key are required. The local
 * file path and region are optional, expression-bodied defaults that return null until an
 * implementer overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when downloading files from S3.</summary>
    [JsiiInterface(nativeType: typeof(IS3DownloadOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions")]
    public interface IS3DownloadOptions
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            get;
        }

        [JsiiProperty(name: "bucketKey", typeJson: "{\"primitive\":\"string\"}")]
        string BucketKey
        {
            get;
        }

        /// <summary>
        /// Null means no local path was chosen, and nothing in this interface supplies a fallback.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "localFile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LocalFile => null;

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region => null;
    }
}
