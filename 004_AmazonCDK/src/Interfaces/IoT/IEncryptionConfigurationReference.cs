using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a EncryptionConfiguration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEncryptionConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.EncryptionConfigurationReference")]
    public interface IEncryptionConfigurationReference
    {
        /// <summary>
        /// The Account ID of the EncryptionConfiguration resource.
        /// </summary>
        /// <remarks>
        /// Encryption configuration identifier is always `default`
        /// </remarks>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // The account ID is the only field here, because, by the remark, the identifier for
            // this resource is always the same fixed value.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEncryptionConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.EncryptionConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IEncryptionConfigurationReference
        {
            /// <summary>
            /// Wraps a JavaScript object that is passed in by reference; the private constructor
            /// keeps creation with the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Account ID of the EncryptionConfiguration resource.
            /// </summary>
            /// <remarks>
            /// Encryption configuration identifier is always `default`
            /// </remarks>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The forwarded value is taken as non-null, but the runtime, not this getter,
                // decides what comes back.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
