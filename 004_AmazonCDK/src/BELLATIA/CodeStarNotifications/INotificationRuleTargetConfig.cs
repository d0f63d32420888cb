/*
 * Marks the configuration that a notification target returns from BindAsNotificationRuleTarget. It
 * has no members, and its nested proxy lets a JavaScript-owned instance be returned to C# as this
 * type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Information about the SNS topic or Chatbot client associated with a notification target.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig")]
    public interface INotificationRuleTargetConfig
    {
        /// <summary>
        /// Holds only the by-reference handle, since there is nothing to read through it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleTargetConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleTargetConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
