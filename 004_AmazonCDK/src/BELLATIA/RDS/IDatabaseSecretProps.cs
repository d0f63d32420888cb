using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Specifies a secret to be created in BELLATIA Secrets Manager used for the master user password of a database.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseSecretProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseSecretProps")]
    public interface IDatabaseSecretProps
    {
        /// <summary>Characters to exclude from the auto-generated password.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExcludeCharacters
        {
            // Null means no characters are excluded by this setting; the generator's own defaults
            // then apply.
            get => null;
        }

        /// <summary>The username.</summary>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            // Username is the only required member, so an implementation that supplies nothing
            // else still satisfies this interface.
            get;
        }

        /// <summary>The KMS key to use to encrypt the secret.</summary>
        /// <remarks>
        /// Default: default master key
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            // Left null, the remarks above state the default master key is used to encrypt the
            // secret.
            get => null;
        }

        /// <summary>The secret that contains the master database user password.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "masterSecret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret? MasterSecret
        {
            get => null;
        }

        /// <summary>Specifies whether the secret is recreated when the criteria used for the password generator changes.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replaceOnPasswordCriteriaChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ReplaceOnPasswordCriteriaChanges
        {
            get => null;
        }

        /// <summary>The list of regions where you want to replicate this secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
        {
            get => null;
        }

        /// <summary>The name of the secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecretName
        {
            get => null;
        }

        /// <summary>A proxy wrapper for jsii interface {@link IDatabaseSecretProps}.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseSecretProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseSecretProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDatabaseSecretProps
        {
            /// <summary>
            /// Built only by the runtime around a reference to a JavaScript object; user code does
            /// not construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Characters to exclude from the auto-generated password.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExcludeCharacters
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The username.</summary>
            [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
            public string Username
            {
                // The null-forgiving operator trusts the JavaScript side to have set username; it
                // adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The KMS key to use to encrypt the secret.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            /// <summary>The secret that contains the master database user password.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "masterSecret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.ISecret? MasterSecret
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret?>();
            }

            /// <summary>Specifies whether the secret is recreated when the criteria used for the password generator changes.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replaceOnPasswordCriteriaChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReplaceOnPasswordCriteriaChanges
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The list of regions where you want to replicate this secret.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
            {
                // A null array and an empty array differ here: null leaves the property unset,
                // while an empty array is passed across as given.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]?>();
            }

            /// <summary>The name of the secret.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecretName
            {
                // Null leaves the secret unnamed by this setting.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
