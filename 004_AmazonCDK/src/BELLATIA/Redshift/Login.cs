using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Redshift
{
    /// <summary>The login credentials for a Redshift database.</summary>
    [JsiiInterface(nativeType: typeof(ILogin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshift.Login")]
    public interface ILogin
    {
        /// <summary>The master user name.</summary>
        [JsiiProperty(name: "masterUsername", typeJson: "{\"primitive\":\"string\"}")]
        string MasterUsername
        {
            // Required member with no default body, so every implementer, including the proxy and
            // the by-value class, must supply a master user name.
            get;
        }

        /// <summary>KMS encryption key to encrypt the generated secret.</summary>
        /// <remarks>
        /// Default: default master key.
        /// </remarks>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        virtual Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Default interface member returning null, so a JavaScript-side object that omits the
            // key still satisfies the interface; null means the default master key is used.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The master password.
        /// 
        /// The password may also be specified as a Secret object which only supports
        /// SecretValue.secretsManager().
        /// 
        /// Do not set if you are specifying masterPasssword in an external Secret.
        /// 
        /// Default: a Secrets Manager generated password
        /// </summary>
        [JsiiProperty(name: "masterPassword", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
        [JsiiOptional]
        virtual SecretValue MasterPassword
        {
            // Null here stands for "not given", which leaves the password to be generated in
            // Secrets Manager rather than being an empty password.
            get
            {
                return null;
            }
        }

        /// <summary>The login credentials for a Redshift database.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_redshift.Login")]
        internal sealed class _Proxy : DeputyBase, ILogin
        {
            /// <summary>
            /// Invoked by the jsii runtime through reflection when an object implementing this
            /// interface crosses from JavaScript, so it stays private and keeps this exact
            /// signature.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The master user name.</summary>
            [JsiiProperty(name: "masterUsername", typeJson: "{\"primitive\":\"string\"}")]
            public string MasterUsername
            {
                // Each read goes across to the JavaScript object, so the value reflects that side
                // at the time of the call and is not cached here.
                get => GetInstanceProperty<string>();
            }

            /// <summary>KMS encryption key to encrypt the generated secret.</summary>
            /// <remarks>
            /// Default: default master key.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
            }

            /// <summary>
            /// The master password.
            /// 
            /// The password may also be specified as a Secret object which only supports
            /// SecretValue.secretsManager().
            /// 
            /// Do not set if you are specifying masterPasssword in an external Secret.
            /// 
            /// Default: a Secrets Manager generated password
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "masterPassword", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
            public SecretValue MasterPassword
            {
                // May return null when the JavaScript object never set the key, matching the
                // optional marking above.
                get => GetInstanceProperty<SecretValue>();
            }
        }
    }

    /// <summary>The login credentials for a Redshift database.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_redshift.Login")]
    public class Login : ILogin
    {
        /// <summary>The master user name.</summary>
        [JsiiProperty(name: "masterUsername", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string MasterUsername
        {
            // The setter exists so callers can build this by-value struct with an object
            // initializer before passing it across; it is serialized by value, not by reference.
            get;
            set;
        }

        /// <summary>KMS encryption key to encrypt the generated secret.</summary>
        /// <remarks>
        /// Default: default master key.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get;
            set;
        }

        /// <summary>The master password.</summary>
        /// <remarks>
        /// Default: a Secrets Manager generated password
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "masterPassword", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true, isOverride: true)]
        public SecretValue MasterPassword
        {
            // Leaving this null is how a caller asks for a generated password; set it only when
            // supplying a secret value directly.
            get;
            set;
        }
    }
}
