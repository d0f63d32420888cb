/*
 * Declares the capacity bounds for enabling scaling: MaxCapacity is required and MinCapacity is
 * optional with a null default. EnableScalingProps is the C# class that fills these in, while the
 * nested _Proxy reads them from an object created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties for enabling Application Auto Scaling.</summary>
    [JsiiInterface(nativeType: typeof(IEnableScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.EnableScalingProps")]
    public interface IEnableScalingProps
    {
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}")]
        double MaxCapacity
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinCapacity => null;

        /// <summary>
        /// The runtime locates this class through JsiiTypeProxy whenever a value typed as this
        /// interface comes back by reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnableScalingProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.EnableScalingProps")]
        internal sealed class _Proxy : DeputyBase, IEnableScalingProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}")]
            public double MaxCapacity
            {
                // For a non-nullable double, the null-forgiving operator has no effect on the
                // value returned.
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinCapacity
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
