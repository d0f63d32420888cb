/*
 * Optional settings for username and password credentials: an encryption key, characters to
 * exclude, replica regions and a secret name. On the interface each member has a default getter
 * that returns null, so a .NET implementer overrides only what it sets. The nested _Proxy instead
 * reads every value from the JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for username and password credentials.</summary>
    [JsiiInterface(nativeType: typeof(ICredentialsBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CredentialsBaseOptions")]
    public interface ICredentialsBaseOptions
    {
        /// <summary>
        /// A KMS key interface, written fully qualified; null means no key was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// The excluded characters come as one string, not an array; null means the option was not
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExcludeCharacters
        {
            get => null;
        }

        /// <summary>
        /// An array of IReplicaRegion; null and an empty array are different values here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecretName
        {
            get => null;
        }

        /// <summary>
        /// The proxy overrides all four default getters, so a wrapped JavaScript object reports its
        /// own values instead of the interface's nulls.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICredentialsBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.CredentialsBaseOptions")]
        internal sealed class _Proxy : DeputyBase, ICredentialsBaseOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
            {
                // GetInstanceProperty fetches the value of this property from the wrapped object
                // through the jsii runtime, typed as a nullable key.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExcludeCharacters
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecretName
            {
                // Read through the runtime in the same way as the other three getters.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
