/*
 * Presents construction properties for a database secret, held in the jsii JavaScript runtime, as
 * a read-only .NET interface implementation. The jsii runtime creates it through the private
 * constructor, and each getter fetches the named value from the remote object through
 * GetInstanceProperty on every read. Username is the only required property; the others may come
 * back null when they were not supplied.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for `DatabaseSecret`.</summary>
    [JsiiTypeProxy(typeof(IDatabaseSecretProps), "bellatia-cdk-lib.bellatia_rds.DatabaseSecretProps")]
    internal sealed class DatabaseSecretPropsProxy : DeputyBase, IDatabaseSecretProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the reference to the JavaScript object that
        /// all getters read from.
        /// </summary>
        private DatabaseSecretPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        public IKey EncryptionKey
        {
            // Null when no key was given; the result is typed as the IKey interface rather than a
            // concrete key class.
            get => GetInstanceProperty<IKey>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ExcludeCharacters
        {
            // Returned as one string, exactly as the JavaScript side holds it.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "masterSecret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        public ISecret MasterSecret
        {
            get => GetInstanceProperty<ISecret>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "replaceOnPasswordCriteriaChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ReplaceOnPasswordCriteriaChanges
        {
            // Nullable so that an unset value stays distinct from an explicit false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The list of regions where you want to replicate this secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOptional: true)]
        public IReplicaRegion[] ReplicaRegions
        {
            // An array of IReplicaRegion proxies, one for each replica region supplied; it may be
            // null when none were given.
            get => GetInstanceProperty<IReplicaRegion[]>();
        }

        /// <summary>The name of the secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string SecretName
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string Username
        {
            // Declared with isOptional false and no JsiiOptional attribute, so the declared jsii
            // type requires a value.
            get => GetInstanceProperty<string>();
        }
    }
}
