using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) A secret attachment target.</summary>
    [JsiiTypeProxy(typeof(ISecretAttachmentTarget), "bellatia-cdk-lib.bellatia_secretsmanager.ISecretAttachmentTarget")]
    internal sealed class ISecretAttachmentTargetProxy : DeputyBase, ISecretAttachmentTarget
    {
        /// <summary>
        /// This proxy stands for a JavaScript object that implements this interface, and all of its
        /// behaviour comes from the runtime.
        /// </summary>
        private ISecretAttachmentTargetProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) Renders the target specifications.</summary>
        [JsiiMethod("asSecretAttachmentTarget", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretAttachmentTargetProps\"}}")]
        public ISecretAttachmentTargetProps AsSecretAttachmentTarget()
        {
            // The target is rendered on every call, with nothing cached on the .NET side.
            return InvokeInstanceMethod<ISecretAttachmentTargetProps>(new System.Type[]{}, new object[]{})!;
        }
    }
}
