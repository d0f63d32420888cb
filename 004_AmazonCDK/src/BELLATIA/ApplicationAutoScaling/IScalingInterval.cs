/*
 * An interface for a step scaling interval that declares no members in C#; the by-value
 * ScalingInterval class implements it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>An interval of a step scaling policy.</summary>
    [JsiiInterface(nativeType: typeof(IScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval")]
    public interface IScalingInterval
    {
        /// <summary>
        /// Because the interface declares nothing, the proxy only carries the reference to the
        /// remote object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.ScalingInterval")]
        internal sealed class _Proxy : DeputyBase, IScalingInterval
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
