/*
 * Declares an Outposts bucket reference identified only by its ARN. The nested proxy wraps a host
 * object and returns that ARN by asking the jsii host whenever it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>A reference to a Bucket resource.</summary>
    [JsiiInterface(nativeType: typeof(IBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketReference")]
    public interface IBucketReference
    {
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string BucketArn
        {
            get;
        }

        /// <summary>The proxy for a BucketReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Outposts.IBucketReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketArn
            {
                // The null-forgiving operator adds no runtime check, so callers that need a value
                // must deal with a null from the host themselves.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
