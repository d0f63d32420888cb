using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for creating username and password credentials.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_rds.CredentialsFromUsernameOptions")]
    public class CredentialsFromUsernameOptions : ICredentialsFromUsernameOptions, ICredentialsBaseOptions
    {
        /// <summary>The password for the database admin user.</summary>
        /// <remarks>Do not set if you wish to
        /// generate a password instead.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "password", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", isOverride: true, isOptional: true)]
        public Amazon.CDK.SecretValue? Password
        { get; set; }

        /// <summary>The encryption key that is used to encrypt the secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOverride: true, isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        { get; set; }

        /// <summary>Characters to exclude from generated password.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "excludeCharacters", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string? ExcludeCharacters
        { get; set; }

        /// <summary>The list of regions where the generated secret should be replicated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replicaRegions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ReplicaRegion\"},\"kind\":\"array\"}}", isOverride: true, isOptional: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.IReplicaRegion[]? ReplicaRegions
        { get; set; }

        /// <summary>Name of the generated Secret.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}", isOverride: true, isOptional: true)]
        public string? SecretName
        { get; set; }
    }
}
