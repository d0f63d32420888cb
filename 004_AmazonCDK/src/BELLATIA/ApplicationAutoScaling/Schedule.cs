/*
 * An abstract jsii class for schedules; the nested _Proxy is the concrete type the runtime uses
 * when a Schedule comes back from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Schedule for scheduled scaling actions.</summary>
    [JsiiClass(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.Schedule")]
    public abstract class Schedule : DeputyBase
    {
        /// <summary>
        /// Wraps an existing remote object identified by the reference.
        /// </summary>
        protected Schedule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to create a new remote instance.
        /// </summary>
        protected Schedule(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.Schedule")]
        internal sealed class _Proxy : Schedule
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
