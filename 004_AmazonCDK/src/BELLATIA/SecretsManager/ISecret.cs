/*
 * Defines the contract for a secret resource, extending the core IResource. It has required
 * identifier and value properties and an optional key and full ARN that default to null. Its
 * methods cover rotation, resource policy, attachment, deletion denial, grants and JSON field
 * lookup. Each method carries a jsii name and JSON signature that the runtime uses to route calls
 * to the matching JavaScript method, so renaming the C# member alone does not change which method
 * is invoked.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A secret in BELLATIA Secrets Manager.</summary>
    [JsiiInterface(nativeType: typeof(ISecret), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ISecret")]
    public interface ISecret : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "secretArn", typeJson: "{\"primitive\":\"string\"}")]
        string SecretArn
        {
            get;
        }

        [JsiiProperty(name: "secretName", typeJson: "{\"primitive\":\"string\"}")]
        string SecretName
        {
            get;
        }

        /// <summary>
        /// Returns the core SecretValue type rather than a string.
        /// </summary>
        [JsiiProperty(name: "secretValue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        Amazon.CDK.SecretValue SecretValue
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get => null;
        }

        /// <summary>
        /// Optional and null by default, unlike SecretArn, which every implementer must supply.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretFullArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecretFullArn
        {
            get => null;
        }

        /// <summary>
        /// Takes an id string and the options interface, so a RotationScheduleOptions instance or
        /// any other implementer can be passed; returns a RotationSchedule.
        /// </summary>
        [JsiiMethod(name: "addRotationSchedule", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationSchedule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions\"}}]")]
        Amazon.CDK.BELLATIA.SecretsManager.RotationSchedule AddRotationSchedule(string id, Amazon.CDK.BELLATIA.SecretsManager.IRotationScheduleOptions options);

        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement);

        /// <summary>
        /// Returns an ISecret, so the result can be used wherever a secret is expected.
        /// </summary>
        [JsiiMethod(name: "attach", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}}", parametersJson: "[{\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecretAttachmentTarget\"}}]")]
        Amazon.CDK.BELLATIA.SecretsManager.ISecret Attach(Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTarget target);

        [JsiiMethod(name: "denyAccountRootDelete")]
        void DenyAccountRootDelete();

        /// <summary>
        /// versionStages defaults to null and is marked optional in the JSON signature, so callers
        /// may omit it.
        /// </summary>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"versionStages\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        Grant GrantRead(IGrantable grantee, string[]? versionStages = null);

        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Grant GrantWrite(IGrantable grantee);

        /// <summary>
        /// Takes the key name of a field and returns a SecretValue rather than a raw string.
        /// </summary>
        [JsiiMethod(name: "secretValueFromJson", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}", parametersJson: "[{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        Amazon.CDK.SecretValue SecretValueFromJson(string key);
    }
}
