using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for creating IDatabaseCredentials from a snapshot.</summary>
    [JsiiInterface(nativeType: typeof(ISnapshotCredentialsFromGeneratedPasswordOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SnapshotCredentialsFromGeneratedPasswordOptions")]
    public interface ISnapshotCredentialsFromGeneratedPasswordOptions
    {
        /// <summary>The KMS key to use to encrypt the secret for the master user password.</summary>
        /// <remarks>
        /// You can only specify this when the snapshot is
        /// {@link https://docs.bellatia.amazon.com/AmazonRDS/latest/AuroraUserGuide/aurora-copy-snapshot.html | shared across accounts }.
        /// default: - default master key
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        IKey EncryptionKey
        {
            // Valid only for a snapshot shared across accounts; null uses the default master key.
            get
            {
                return null;
            }
        }

        /// <summary>Characters to exclude from password creation.</summary>
        /// <remarks>
        /// You can't specify this property along with `excludeAllAscii: true`
        /// and you can't specify more than 95 characters.
        /// default: - no additional characters are explicitly excluded.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ExcludeCharacters
        {
            // At most 95 characters, and not allowed together with excludeAllAscii set to true;
            // null excludes nothing beyond the generator's own rules.
            get
            {
                return null;
            }
        }

        /// <summary>Regions where replica secrets would be created.</summary>
        /// <remarks>
        /// While creating the Database instance,
        /// you can specify the regions for the generated secret to be replicated to. The replication to these regions
        /// will be monitored and the status is available on {@link Secret.replicationRegions}.
        ///
        /// You can specify this only if the snapshot is
        /// {@link https://docs.bellatia.amazon.com/AmazonRDS/latest/AuroraUserGuide/aurora-copy-snapshot.html | shared across accounts }.
        /// default: - no replication.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
        IReplicaRegion[] ReplicaRegions
        {
            // Valid only for a snapshot shared across accounts; null means no replication, and the
            // status of each replica is reported on the secret.
            get
            {
                return null;
            }
        }

        /// <summary>Options for creating IDatabaseCredentials from a snapshot.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISnapshotCredentialsFromGeneratedPasswordOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SnapshotCredentialsFromGeneratedPasswordOptions")]
        internal sealed class _Proxy : DeputyBase, ISnapshotCredentialsFromGeneratedPasswordOptions
        {
            /// <summary>
            /// The same runtime-created wrapper pattern; every getter goes back to the script
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey EncryptionKey
            {
                get => GetInstanceProperty<IKey>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExcludeCharacters
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
            public IReplicaRegion[] ReplicaRegions
            {
                get => GetInstanceProperty<IReplicaRegion[]>();
            }
        }
    }
}
