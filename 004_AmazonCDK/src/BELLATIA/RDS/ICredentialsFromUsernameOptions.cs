using Amazon.CDK;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Slightly more characteristics of the admin user when it is specified as a login and a generated password.</summary>
    [JsiiInterface(nativeType: typeof(ICredentialsFromUsernameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CredentialsFromUsernameOptions")]
    public interface ICredentialsFromUsernameOptions : ICredentialsBaseOptions
    {
        /// <summary>Password for the admin user that you would like to use.</summary>
        /// <remarks>
        /// If a password is not specified, a password is generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
        SecretValue? Password
        {
            get
            {
                // The interface default returns null so implementers that omit the password still
                // satisfy the contract; a null value means a password will be generated rather
                // than supplied.
                return null;
            }
        }

        // Mirror class used to create anonymous implementations for the JSII 
        [JsiiTypeProxy(nativeType: typeof(ICredentialsFromUsernameOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CredentialsFromUsernameOptions")]
        internal sealed class _Proxy : DeputyBase, ICredentialsFromUsernameOptions
        {
            /// <summary>
            /// The private constructor wraps an existing runtime object reference, so instances are
            /// only created by the runtime when it hands back an object, never by callers directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Password for the admin user that you would like to use.</summary>
            /// <remarks>
            /// If a password is not specified, a password is generated.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOptional: true)]
            public SecretValue? Password
            {
                // Each read goes to the runtime object by the property's mapped name, so the value
                // reflects the runtime side at call time; the null-forgiving operator only
                // silences the compiler, and null can still come back for an omitted option.
                get => GetInstanceProperty<SecretValue?>()!;
            }

            /// <summary>KMS encryption key to encrypt the generated secret.</summary>
            /// <remarks>
            /// If not specified, the default Secret encryption key is used.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey? EncryptionKey
            {
                // Null here means the default secret encryption key is used.
                get => GetInstanceProperty<IKey?>()!;
            }

            /// <summary>Characters to exclude from the generated password.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExcludeCharacters
            {
                get => GetInstanceProperty<string?>()!;
            }

            /// <summary>The regions to replicate secret to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
            public IReplicaRegion[]? ReplicaRegions
            {
                // A null array means no replication was requested; callers should check for null
                // before iterating rather than expecting an empty array.
                get => GetInstanceProperty<IReplicaRegion[]?>()!;
            }

            /// <summary>Name of the generated secret.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecretName
            {
                get => GetInstanceProperty<string?>()!;
            }
        }
    }
}
