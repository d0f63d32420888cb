/*
 * Exposes a JavaScript-side adjustment tier to .NET as read-only values: one required adjustment
 * and an optional lower and upper bound, each fetched from the underlying object when its getter
 * runs.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>An adjustment tier of a step scaling policy.</summary>
    [JsiiTypeProxy(typeof(IAdjustmentTier), "bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentTier")]
    internal sealed class AdjustmentTierProxy : DeputyBase, IAdjustmentTier
    {
        private AdjustmentTierProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "adjustment", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double Adjustment
        {
            get => GetInstanceProperty<double>();
        }

        /// <summary>
        /// Declared double? and marked optional, so an unset bound is represented by null instead
        /// of a number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lowerBound", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? LowerBound
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// Has the same optional, nullable shape as LowerBound.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "upperBound", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? UpperBound
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
