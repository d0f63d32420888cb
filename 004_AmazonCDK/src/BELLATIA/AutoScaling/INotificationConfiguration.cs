/*
 * Declares the jsii interface behind the NotificationConfiguration struct, which has no members,
 * and its proxy class for wrapping JavaScript-side instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A topic that an Auto Scaling group notifies of its events.</summary>
    [JsiiInterface(nativeType: typeof(INotificationConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration")]
    public interface INotificationConfiguration
    {
        [JsiiTypeProxy(nativeType: typeof(INotificationConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.NotificationConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.INotificationConfiguration
        {
            /// <summary>
            /// Only the runtime calls this, passing the reference when it converts a returned value
            /// into this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
