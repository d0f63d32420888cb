/*
 * Marker interface for a notification rule with no members, whose nested proxy lets the jsii
 * runtime wrap a JavaScript object as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStarNotifications
{
    /// <summary>Represents a notification rule.</summary>
    [JsiiInterface(nativeType: typeof(INotificationRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRule")]
    public interface INotificationRule
    {
        /// <summary>
        /// Built by the runtime from a ByRefValue reference, and its private constructor keeps
        /// other code from creating it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INotificationRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestarnotifications.INotificationRule")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeStarNotifications.INotificationRule
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
