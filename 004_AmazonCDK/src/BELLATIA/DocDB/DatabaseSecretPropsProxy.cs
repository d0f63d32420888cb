using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SecretsManager;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Construction properties for a [DatabaseSecret](#bellatia-cdk_bellatia-rds.DatabaseSecret).</summary>
    [JsiiTypeProxy(typeof(IDatabaseSecretProps), "bellatia-cdk-lib.bellatia_docdb.DatabaseSecretProps")]
    internal sealed class DatabaseSecretPropsProxy : DeputyBase, IDatabaseSecretProps
    {
        /// <summary>
        /// Built by the bridge from a runtime reference; only Username is required.
        /// </summary>
        private DatabaseSecretPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The username.</summary>
        [JsiiProperty("username", "{\"primitive\":\"string\"}", false, false)]
        public string Username
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The KMS key to use to encrypt the secret.</summary>
        /// <default>default master key</default>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Null selects the default master key.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The master secret for a cluster.</summary>
        /// <default>do not link to any master secret</default>
        [JsiiOptional]
        [JsiiProperty("masterSecret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", true, false)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret MasterSecret
        {
            // Null means the secret links to no master secret.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.ISecret>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The name of the secret.</summary>
        /// <default>a name is generated automatically</default>
        [JsiiOptional]
        [JsiiProperty("secretName", "{\"primitive\":\"string\"}", true, false)]
        public string SecretName
        {
            get => GetInstanceProperty<string>();
        }
    }
}
