/*
 * Describes one step tier as a required adjustment plus optional lower and upper bounds, all of
 * them jsii numbers surfaced as double.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>A tier of a step scaling adjustment.</summary>
    [JsiiInterface(nativeType: typeof(IAdjustmentTier), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.AdjustmentTier")]
    public interface IAdjustmentTier
    {
        [JsiiProperty(name: "adjustment", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        double Adjustment
        {
            get;
        }

        /// <summary>
        /// A default interface body that returns null lets an implementer leave the bound out; null
        /// means the bound is not given, and UpperBound works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lowerBound", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? LowerBound
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "upperBound", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        double? UpperBound
        {
            get => null;
        }
    }
}
