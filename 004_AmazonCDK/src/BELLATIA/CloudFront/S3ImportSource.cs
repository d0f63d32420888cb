using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a CloudFront Response that comes from an S3 object.</summary>
    [JsiiClass(typeof(S3ImportSource), "bellatia-cdk-lib.bellatia_cloudfront.S3ImportSource", "[{\"docs\":{\"summary\":\"the S3 bucket that contains the data.\"},\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"docs\":{\"summary\":\"the key within the S3 bucket that contains the data.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
    public class S3ImportSource : Amazon.CDK.BELLATIA.CloudFront.ImportSource
    {
        /// <summary>
        /// The bucket and key are passed straight to the JavaScript constructor; no check happens
        /// on the .NET side, so an empty key is only caught, if at all, by the runtime.
        /// </summary>
        public S3ImportSource(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key): base (_MakeDeputyProps(bucket, key))
        {
        }

        static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key)
        {
            // Argument order must match the constructor signature declared in the class attribute:
            // bucket first, then key.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{bucket, key});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected S3ImportSource(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected S3ImportSource(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiProperty("bucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}")]
        public virtual Amazon.CDK.BELLATIA.S3.IBucket Bucket
        {
            // Read from the JavaScript-side object on every access, not cached in .NET.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
        }

        [JsiiProperty("key", "{\"primitive\":\"string\"}")]
        public virtual string Key
        {
            // Returns the key as the runtime holds it, which is the value given at construction.
            get => GetInstanceProperty<string>();
        }
    }
}
