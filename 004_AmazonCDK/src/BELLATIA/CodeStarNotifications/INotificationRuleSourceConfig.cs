/*
 * Marks the configuration that a notification source returns from BindAsNotificationRuleSource. It
 * declares no members, and its nested proxy wraps a JavaScript-side object so it can be handed
 * back to C# callers.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Information about the Codebuild or CodePipeline associated with a notification source.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRuleSourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig")]
    public interface INotificationRuleSourceConfig
    {
        /// <summary>
        /// Holds only the by-reference handle, since there are no properties to read through it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRuleSourceConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.NotificationRuleSourceConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRuleSourceConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
