/*
 * Declares an attachment target description with no members, plus a nested proxy so the jsii
 * runtime can present its objects through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Attachment target specifications.</summary>
    [JsiiInterface(nativeType: typeof(ISecretAttachmentTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps")]
    public interface ISecretAttachmentTargetProps
    {
        /// <summary>Attachment target specifications.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecretAttachmentTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecretsManager.ISecretAttachmentTargetProps
        {
            /// <summary>
            /// Wraps an object already held by the runtime; being private, it is not called from
            /// ordinary code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
