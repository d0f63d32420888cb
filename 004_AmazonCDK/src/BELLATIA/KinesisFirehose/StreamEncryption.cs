using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.KMS;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Server-side encryption for the delivery stream.</summary>
    [JsiiClass(nativeType: typeof(StreamEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryption")]
    public abstract class StreamEncryption: DeputyBase
    {
        /// <summary>
        /// Lets the runtime wrap an existing JavaScript object as this abstract type, since the
        /// class itself cannot be instantiated directly.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(StreamEncryption), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryption")]
        internal sealed class _Proxy: StreamEncryption
        {
            /// <summary>
            /// Private constructor: only the runtime creates proxies, from a reference to an object
            /// it already owns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }

        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StreamEncryption(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StreamEncryption(DeputyProps props): base(props)
        {
        }

        /// <summary>BELLATIA Kinesis-owned CMK.</summary>
        [JsiiMethod(name: "bellatiaOwnedKey", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryption\"}}")]
        public static StreamEncryption BellatiaOwnedKey()
        {
            // Each factory call goes to the JavaScript side, so whether repeated calls return the
            // same instance is decided there, not in this class.
            return InvokeStaticMethod<StreamEncryption>(typeof(StreamEncryption), new System.Type[]{}, new object[]{});
        }

        /// <summary>Customer managed CMK.</summary>
        /// <param name="encryptionKey">the KMS key for the delivery stream.</param>
        [JsiiMethod(name: "customerManagedKey", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryption\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the KMS key for the delivery stream.\"},\"name\":\"encryptionKey\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}}]")]
        public static StreamEncryption CustomerManagedKey(IKey? encryptionKey = null)
        {
            // Passing no key still selects the customer managed option; the null is forwarded and
            // the key choice is left to the runtime.
            return InvokeStaticMethod<StreamEncryption>(typeof(StreamEncryption), new System.Type[]{typeof(IKey)}, new object?[]{encryptionKey});
        }

        /// <summary>Data is not encrypted.</summary>
        [JsiiMethod(name: "unencrypted", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryption\"}}")]
        public static StreamEncryption Unencrypted()
        {
            // Same empty-argument shape as BellatiaOwnedKey; only the method name bound by the
            // attribute distinguishes the two calls.
            return InvokeStaticMethod<StreamEncryption>(typeof(StreamEncryption), new System.Type[]{}, new object[]{});
        }

        /// <summary>The type of encryption.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.StreamEncryptionType\"}")]
        public virtual StreamEncryptionType Type
        {
            // The null-forgiving operator asserts the runtime always supplies a type, unlike
            // EncryptionKey below, which may be absent.
            get => GetInstanceProperty<StreamEncryptionType>()!;
        }

        /// <summary>The encryption key, if an encryption key is used.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public virtual IKey? EncryptionKey
        {
            // Null when the chosen encryption uses no key of this stack's own.
            get => GetInstanceProperty<IKey>();
        }
    }
}
