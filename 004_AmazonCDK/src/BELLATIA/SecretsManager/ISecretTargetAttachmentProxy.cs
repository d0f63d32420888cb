using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) An attached secret.</summary>
    [JsiiTypeProxy(typeof(ISecretTargetAttachment), "bellatia-cdk-lib.bellatia_secretsmanager.ISecretTargetAttachment")]
    internal sealed class ISecretTargetAttachmentProxy : DeputyBase, ISecretTargetAttachment
    {
        /// <summary>
        /// This proxy covers the attached-secret interface, so it has the full set of ISecret
        /// members and forwards each one to the runtime.
        /// </summary>
        private ISecretTargetAttachmentProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Same as `secretArn`.</summary>
        [JsiiProperty("secretTargetAttachmentSecretArn", "{\"primitive\":\"string\"}", false, false)]
        public string SecretTargetAttachmentSecretArn
        {
            // The summary says this returns the same value as SecretArn, but both values are read
            // separately from the runtime.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The ARN of the secret in BELLATIA Secrets Manager.</summary>
        [JsiiProperty("secretArn", "{\"primitive\":\"string\"}", false, false)]
        public string SecretArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) The name of the secret.</summary>
        [JsiiProperty("secretName", "{\"primitive\":\"string\"}", false, false)]
        public string SecretName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>(experimental) Retrieve the value of the stored secret as a `SecretValue`.</summary>
        [JsiiProperty("secretValue", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}", false, false)]
        public Amazon.CDK.SecretValue SecretValue
        {
            get => GetInstanceProperty<Amazon.CDK.SecretValue>()!;
        }

        /// <summary>(experimental) The customer-managed encryption key that is used to encrypt this secret, if any.</summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            // This is null when the runtime object has no customer-managed key.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>(experimental) The full ARN of the secret in BELLATIA Secrets Manager, including the Secrets Manager-supplied suffix.</summary>
        [JsiiOptional]
        [JsiiProperty("secretFullArn", "{\"primitive\":\"string\"}", true, false)]
        public string? SecretFullArn
        {
            // This is null when no full ARN is known, so callers that need the suffix must check
            // for null.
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
        [JsiiMethod("addRotationSchedule", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationSchedule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.RotationScheduleOptions\"}}]")]
        public RotationSchedule AddRotationSchedule(string id, IRotationScheduleOptions options)
        {
            // The type list must match the argument order exactly, because the runtime uses it to
            // choose the JavaScript overload.
            return InvokeInstanceMethod<RotationSchedule>(new System.Type[]{typeof(string), typeof(IRotationScheduleOptions)}, new object[]{id, options})!;
        }

        /// <summary>(experimental) Adds a statement to the IAM resource policy associated with this secret.</summary>
        /// <param name="statement">-</param>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The result is the runtime's AddToResourcePolicyResult, returned as a proxy.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement})!;
        }

        /// <summary>(experimental) Attach a target to this secret.</summary>
        /// <param name="target">The target to attach.</param>
        /// <returns>An attached secret.</returns>
        [JsiiMethod("attach", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}}", "[{\"docs\":{\"summary\":\"The target to attach.\"},\"name\":\"target\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecretAttachmentTarget\"}}]")]
        public ISecret Attach(ISecretAttachmentTarget target)
        {
            // The return type is ISecret, so the attached secret comes back as a general secret
            // proxy.
            return InvokeInstanceMethod<ISecret>(new System.Type[]{typeof(ISecretAttachmentTarget)}, new object[]{target})!;
        }

        /// <summary>(experimental) Denies the `DeleteSecret` action to all principals within the current account.</summary>
        [JsiiMethod("denyAccountRootDelete", null, null)]
        public void DenyAccountRootDelete()
        {
            // The empty arrays are still passed, because the runtime needs them to look up the
            // method signature.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>(experimental) Grants reading permissions to this secret to a role.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        /// <param name="versionStages">the version stages the grant is limited to.</param>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal being granted permission.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"remarks\":\"If not specified, no restriction on the version\\nstages is applied.\",\"summary\":\"the version stages the grant is limited to.\"},\"name\":\"versionStages\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, string[]? versionStages = null)
        {
            // A null versionStages is passed through as null, which means no restriction on
            // version stages.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, versionStages})!;
        }

        /// <summary>(experimental) Grants writing and updating permissions to this secret to a role.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        [JsiiMethod("grantWrite", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the principal being granted permission.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // This call is forwarded to the runtime, and the grant is created there.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee})!;
        }

        /// <summary>(experimental) Interpret the secret as JSON and return a field as Secret Value.</summary>
        /// <param name="key">-</param>
        [JsiiMethod("secretValueFromJson", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}}", "[{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        public Amazon.CDK.SecretValue SecretValueFromJson(string key)
        {
            // The key names the JSON field that the runtime reads from the secret's value.
            return InvokeInstanceMethod<Amazon.CDK.SecretValue>(new System.Type[]{typeof(string)}, new object[]{key})!;
        }
    }
}
