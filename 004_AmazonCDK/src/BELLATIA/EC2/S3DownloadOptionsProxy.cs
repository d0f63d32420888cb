using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.S3;


namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>S3 Download options for User Data.</summary>
    [JsiiTypeProxy(typeof(IS3DownloadOptions), "bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions")]
    internal sealed class S3DownloadOptionsProxy : DeputyBase, IS3DownloadOptions
    {
        /// <summary>
        /// Created only from an engine reference; every property is read live by name, not cached
        /// here.
        /// </summary>
        private S3DownloadOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>S3 bucket for the file which contains the credentials.</summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public IBucket Bucket
        {
            // Bucket and BucketKey are required and together name the object to fetch.
            get => GetInstanceProperty<IBucket>()!;
        }

        /// <summary>S3 object key for the file which contains the credentials.</summary>
        [JsiiProperty("bucketKey", "{\"primitive\":\"string\"}")]
        public string BucketKey
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Local file path to download the file to.</summary>
        [JsiiOptional]
        [JsiiProperty("localFile", "{\"primitive\":\"string\"}", true)]
        public string? LocalFile
        {
            // Null leaves the local path to the engine's default.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The region of the S3 Bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        public string? Region
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
