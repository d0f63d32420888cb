/*
 * Declares a single method through which a target describes itself as attachment properties,
 * returned as ISecretAttachmentTargetProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A secret attachment target.</summary>
    [JsiiInterface(nativeType: typeof(ISecretAttachmentTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ISecretAttachmentTarget")]
    public interface ISecretAttachmentTarget
    {
        /// <summary>
        /// Takes no arguments; the jsii return type names the SecretAttachmentTargetProps struct.
        /// </summary>
        [JsiiMethod(name: "asSecretAttachmentTarget", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps\"}}")]
        Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps AsSecretAttachmentTarget();
    }
}
