/*
 * Describes an S3 object to download and is passed to the runtime by value; the S3 alias types
 * Bucket as that namespace's IBucket.
 */
using Amazon.JSII.Runtime.Deputy;
using S3 = Amazon.CDK.BELLATIA.S3;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions")]
    public class S3DownloadOptions : IS3DownloadOptions
    {
        /// <summary>
        /// Bucket and BucketKey are required, while LocalFile and Region are marked optional and
        /// may stay null.
        /// </summary>
        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", false, true)]
        public S3.IBucket Bucket
        {
            get;
            set;
        }

        [JsiiProperty("bucketKey", "{\"primitive\":\"string\"}", false, true)]
        public string BucketKey
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("localFile", "{\"primitive\":\"string\"}", true, true)]
        public string LocalFile
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true, true)]
        public string Region
        {
            get;
            set;
        }
    }
}
