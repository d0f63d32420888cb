/*
 * Declares no members. Its only content is the proxy that the jsii runtime uses to wrap a schedule
 * object returned by reference from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>A scheduled scaling action.</summary>
    [JsiiInterface(nativeType: typeof(IScalingSchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingSchedule")]
    public interface IScalingSchedule
    {
        /// <summary>A scheduled scaling action.</summary>
        [JsiiTypeProxy(nativeType: typeof(IScalingSchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingSchedule")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule
        {
            /// <summary>
            /// The constructor is private so that only the runtime creates instances, from the
            /// ByRefValue it receives.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
