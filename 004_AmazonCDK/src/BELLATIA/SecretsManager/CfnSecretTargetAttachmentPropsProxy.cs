using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnSecretTargetAttachment" />.</summary>
    [JsiiTypeProxy(typeof(ICfnSecretTargetAttachmentProps), "bellatia-cdk-lib.bellatia_secretsmanager.CfnSecretTargetAttachmentProps")]
    internal sealed class CfnSecretTargetAttachmentPropsProxy : DeputyBase, ICfnSecretTargetAttachmentProps
    {
        /// <summary>
        /// The constructor only stores the runtime reference, and every property below is read
        /// through it.
        /// </summary>
        private CfnSecretTargetAttachmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::SecretTargetAttachment.SecretId`.</summary>
        /// <remarks><strong>Required</strong>: This parameter identifies the secret to which you want to attach the target. You can specify either an <code><a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-secretsmanager-secret.html#bellatia-properties-secretsmanager-secret-return-values">ARN</a></code> or the <code><a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-secretsmanager-secret.html#bellatia-properties-secretsmanager-secret-return-values">friendly name</a></code> of the secret.
        /// 
        /// If you specify an ARN, we generally recommend that you omit the <code>Version Stage</code> at the end of the ARN. If you specify <code>AWSCURRENT</code>, and then rotation is subsequently triggered, BELLATIA Secrets Manager swaps the <code>AWSCURRENT</code> and <code>AWSPREVIOUS</code> staging labels on the <code><a href="interfacename:ISecret">ISecret</a></code>. Using <code>AWSCURRENT</code> in connectionString may prevent connectivity to your secret. If you don’t specify a staging label, BELLATIA Secrets Manager automatically updates the connectionString to whichever version of the <code><a href="interfacename:ISecret">ISecret</a></code> currently has the AWSCURRENT staging label.</remarks>
        [JsiiProperty("secretId", "{\"primitive\":\"string\"}", false, false)]
        public string SecretId
        {
            // The metadata marks this property as not optional, yet the getter has no
            // null-forgiving operator, unlike the ISecret proxies.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::SecretTargetAttachment.TargetId`.</summary>
        [JsiiProperty("targetId", "{\"primitive\":\"string\"}", false, false)]
        public string TargetId
        {
            // Every read is a fresh call across to the runtime, so the value is not cached here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::SecretTargetAttachment.TargetType`.</summary>
        [JsiiProperty("targetType", "{\"primitive\":\"string\"}", false, false)]
        public string TargetType
        {
            // The value is passed through as a plain string, and no check of allowed values
            // happens on this side.
            get => GetInstanceProperty<string>();
        }
    }
}
