using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Attachment target specifications.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps")]
    public class SecretAttachmentTargetProps : Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps
    {
    }
}
