using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3
{
    /// <summary>
    /// A reference to a Storage Lens Group resource.
    /// </summary>
    [JsiiInterface(typeof(IStorageLensGroupReference), "bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensGroupReference")]
    public interface IStorageLensGroupReference
    {
        /// <summary>The ARN of the Storage Lens Group resource.</summary>
        [JsiiProperty("storageLensGroupArn", "{\"primitive\":\"string\"}")]
        string StorageLensGroupArn { get; }

        /// <summary>The name of the Storage Lens Group resource.</summary>
        [JsiiProperty("storageLensGroupName", "{\"primitive\":\"string\"}")]
        string StorageLensGroupName { get; }

        /// <summary>
        /// Proxy the JSII runtime builds when a Storage Lens Group reference crosses from the
        /// JavaScript side; the second argument must match the JsiiInterface name above or the
        /// runtime cannot map the type.
        /// </summary>
        [JsiiTypeProxy(typeof(IStorageLensGroupReference), "bellatia-cdk-lib.interfaces.bellatia_s3.StorageLensGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3.IStorageLensGroupReference
        {
            /// <summary>
            /// Called only by the runtime with a handle to an existing remote object; user code
            /// never constructs this proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Storage Lens Group resource.</summary>
            [JsiiProperty("storageLensGroupArn", "{\"primitive\":\"string\"}")]
            public string StorageLensGroupArn
            {
                // The property name is taken from the caller member, so renaming this getter
                // breaks the lookup; the null-forgiving mark trusts the interface contract that
                // the value is present.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Storage Lens Group resource.</summary>
            [JsiiProperty("storageLensGroupName", "{\"primitive\":\"string\"}")]
            public string StorageLensGroupName
            {
                // Same lookup as the ARN getter, keyed on this member's name; the two getters read
                // independent remote properties.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
