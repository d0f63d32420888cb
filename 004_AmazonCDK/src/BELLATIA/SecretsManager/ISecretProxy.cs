using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A secret in BELLATIA Secrets Manager.</summary>
    [JsiiTypeProxy(typeof(ISecret), "bellatia-cdk-lib.bellatia_secretsmanager.ISecret")]
    internal sealed class ISecretProxy : DeputyBase, ISecret
    {
        /// <summary>
        /// The runtime creates this proxy whenever a JavaScript ISecret crosses into .NET code that
        /// has no concrete class for it.
        /// </summary>
        private ISecretProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The ARN of the secret in BELLATIA Secrets Manager.</summary>
        /// <remarks>Will return the full ARN if available, otherwise a partial arn.
        /// For secrets imported by the deprecated `fromSecretAttributes` method, it will return the partial ARN.
        /// If the secret is created in this stack, or imported by name using `Secret.fromSecretName()`, the full ARN is returned.
        /// If this secret is partial ARN, `grantWrite` and `grantRead` permissions will not be applied as it is not possible to grant permissions without the full ARN. Use `fromSecretCompleteArn` instead.
        /// </remarks>
        [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false, false)]
        public string SecretArn
        {
            // The null-forgiving operator relies on the metadata flag that marks this property as
            // not optional. The value may be a partial ARN, in which case grantRead and grantWrite
            // apply no permissions.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The name of the secret.</summary>
        [JsiiProperty("secretName", "{\"primitive\":\"string\"}", false, false)]
        public string SecretName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// (experimental) Retrieve the value of the stored secret as a `SecretValue`.
        /// </summary>
        [JsiiProperty("secretValue", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, false)]
        public Amazon.CDK.SecretValue SecretValue
        {
            get => GetInstanceProperty<Amazon.CDK.SecretValue>()!;
        }

        /// <summary>(experimental) The customer-managed encryption key that is used to encrypt this secret, if any.</summary>
        /// <remarks>When not specified, the default
        /// KMS key for the account and region is being used.</remarks>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            // This property is optional, so null means the account's default KMS key is used.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>(experimental) The full ARN of the secret in BELLATIA Secrets Manager, which is the ARN including the Secrets Manager-supplied 6-character suffix.</summary>
        /// <remarks>This is equal to `secretArn` in most cases, but is undefined when a full ARN is not available (e.g., secrets imported by name).</remarks>
        [JsiiOptional]
        [JsiiProperty("secretFullArn", "{\"primitive\":\"string\"}", true, false)]
        public string? SecretFullArn
        {
            // This is null when no full ARN is known, for example for a secret imported by name,
            // so callers that need the suffix must check for null.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) The environment of this resource.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>(experimental) The stack of this resource.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The construct tree node of this resource.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>(experimental) Adds a rotation schedule to the secret.</summary>
        /// <param name="id">-</param>
        /// <param name="options">-</param>
        /// <stability>experimental</stability>
        [JsiiMethod("addRotationSchedule", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationSchedule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions\"}}]")]
        public RotationSchedule AddRotationSchedule(string id, IRotationScheduleOptions options)
        {
            // The Type array picks the overload on the JavaScript side by parameter types, so it
            // must stay in step with the argument order.
            return InvokeInstanceMethod<RotationSchedule>(new System.Type[]{typeof(string), typeof(IRotationScheduleOptions)}, new object[]{id, options})!;
        }

        /// <summary>(experimental) Adds a statement to the IAM resource policy associated with this secret.</summary>
        /// <param name="statement">-</param>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement})!;
        }

        /// <summary>(experimental) Attach a target to this secret.</summary>
        /// <param name="target">The target to attach.</param>
        /// <returns>An attached secret.</returns>
        [JsiiMethod("attach", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}}", "[{\"docs\":{\"summary\":\"The target to attach.\"},\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecretAttachmentTarget\"}}]")]
        public ISecret Attach(ISecretAttachmentTarget target)
        {
            return InvokeInstanceMethod<ISecret>(new System.Type[]{typeof(ISecretAttachmentTarget)}, new object[]{target})!;
        }

        /// <summary>
        /// (experimental) Denies the `DeleteSecret` action to all principals within the current account.
        /// </summary>
        [JsiiMethod("denyAccountRootDelete", null, null)]
        public void DenyAccountRootDelete()
        {
            // Even with no arguments, the call still passes empty type and value arrays so that
            // the runtime can match the method.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>(experimental) Grants reading permissions to this secret to a role.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        /// <param name="versionStages">the version stages the grant is limited to.</param>
        /// <remarks>If not specified, no restriction on the version
        /// stages is applied.</remarks>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal being granted permission.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"remarks\":\"If not specified, no restriction on the version\\nstages is applied.\",\"summary\":\"the version stages the grant is limited to.\"},\"name\":\"versionStages\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, string[]? versionStages = null)
        {
            // The value array is object?[] because versionStages may be null, and a null value
            // means the grant places no limit on version stages.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, versionStages})!;
        }

        /// <summary>(experimental) Grants writing and updating permissions to this secret to a role.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        [JsiiMethod("grantWrite", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal being granted permission.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The call returns the runtime's Grant object as a proxy, and the permissions are
            // added on the JavaScript side.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee})!;
        }

        /// <summary>(experimental) Interpret the secret as JSON and return a field as Secret Value.</summary>
        /// <param name="key">-</param>
        [JsiiMethod("secretValueFromJson", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}", "[{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        public Amazon.CDK.SecretValue SecretValueFromJson(string key)
        {
            // The key is passed through unchanged, and the runtime reads that field from the
            // secret's JSON value.
            return InvokeInstanceMethod<Amazon.CDK.SecretValue>(new System.Type[]{typeof(string)}, new object[]{key})!;
        }
    }
}
