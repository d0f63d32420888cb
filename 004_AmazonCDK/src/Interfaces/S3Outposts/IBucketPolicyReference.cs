/*
 * Declares an Outposts bucket policy reference made of one string, the bucket it belongs to. The
 * nested proxy reads that string from the jsii host on each access and stores nothing itself.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>A reference to a BucketPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketPolicyReference")]
    public interface IBucketPolicyReference
    {
        [JsiiProperty(name: "bucket", typeJson: "{\"primitive\":\"string\"}")]
        string Bucket
        {
            get;
        }

        /// <summary>The proxy for a BucketPolicyReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBucketPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.BucketPolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Outposts.IBucketPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// This name, bucket, must be the same as the one on the interface's own attribute, so
            /// that host lookups and the interface contract agree.
            /// </summary>
            [JsiiProperty(name: "bucket", typeJson: "{\"primitive\":\"string\"}")]
            public string Bucket
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
