/*
 * Extends ISecret with one required string property, so a target attachment exposes every secret
 * member plus its own attachment secret ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A secret attachment.</summary>
    [JsiiInterface(nativeType: typeof(ISecretTargetAttachment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ISecretTargetAttachment")]
    public interface ISecretTargetAttachment : ISecret
    {
        [JsiiProperty("secretTargetAttachmentSecretArn", "{\"primitive\":\"string\"}", false, false)]
        string SecretTargetAttachmentSecretArn
        {
            get;
        }
    }
}
