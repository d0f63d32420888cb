using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// A reference to a Storage Lens resource.
    /// </summary>
    [JsiiInterface(typeof(IStorageLensReference), "bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensReference")]
    public interface IStorageLensReference
    {
        /// <summary>The Id of the Storage Lens resource.</summary>
        [JsiiProperty("storageLensId", "{\"primitive\":\"string\"}")]
        string StorageLensId { get; }

        /// <summary>
        /// Proxy for the plain reference object, which carries only an Id and is not a construct.
        /// </summary>
        [JsiiTypeProxy(typeof(IStorageLensReference), "bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IStorageLensReference
        {
            /// <summary>
            /// Created by the runtime from a remote handle; not meant for direct construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the Storage Lens resource.</summary>
            [JsiiProperty("storageLensId", "{\"primitive\":\"string\"}")]
            public string StorageLensId
            {
                // Reads the remote storageLensId on every access with no local caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
