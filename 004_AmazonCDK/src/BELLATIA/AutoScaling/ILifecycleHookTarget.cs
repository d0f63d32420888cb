/*
 * Defines the lifecycle hook target contract for jsii, with no members, and a sealed proxy through
 * which a JavaScript implementation can be used from .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A target that a lifecycle hook sends its notifications to.</summary>
    [JsiiInterface(nativeType: typeof(ILifecycleHookTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ILifecycleHookTarget")]
    public interface ILifecycleHookTarget
    {
        [JsiiTypeProxy(nativeType: typeof(ILifecycleHookTarget), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ILifecycleHookTarget")]
        internal sealed class _Proxy : DeputyBase, ILifecycleHookTarget
        {
            /// <summary>
            /// DeputyBase routes work on this proxy to the referenced JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
