/*
 * Declares the name and the ARN of a directory bucket as read-only strings, with a nested proxy
 * that reads both from the jsii host. The interface attribute and the proxy attribute carry the
 * same fully qualified name; that name is how the runtime pairs a host type with this .NET
 * interface and its proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Express
{
    /// <summary>A reference to a DirectoryBucket resource.</summary>
    [JsiiInterface(nativeType: typeof(IDirectoryBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3express.DirectoryBucketReference")]
    public interface IDirectoryBucketReference
    {
        /// <summary>
        /// Neither property has a setter, so a reference can be read through this interface but not
        /// changed.
        /// </summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketName
        {
            get;
        }

        [JsiiProperty(name: "directoryBucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string DirectoryBucketArn
        {
            get;
        }

        /// <summary>The proxy for a DirectoryBucketReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDirectoryBucketReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3express.DirectoryBucketReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Express.IDirectoryBucketReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
            public string BucketName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "directoryBucketArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DirectoryBucketArn
            {
                // The getter takes no arguments; GetInstanceProperty works out which property is
                // wanted from the calling member, so it must stay inside the property it serves.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
