/*
 * Describes the secret that stores database credentials: only the username is required, and the
 * encryption key, master secret and secret name default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Construction properties for a DatabaseSecret.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseSecretProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.DatabaseSecretProps")]
    public interface IDatabaseSecretProps
    {
        [JsiiProperty(name: "username", typeJson: "{\"primitive\":\"string\"}")]
        string Username
        {
            get;
        }

        /// <summary>
        /// Written with its full KMS namespace, since that namespace is not imported in this file.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// Refers to ISecret from the SecretsManager namespace, which is likewise written out in
        /// full.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "masterSecret", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret MasterSecret
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SecretName
        {
            get => null;
        }
    }
}
