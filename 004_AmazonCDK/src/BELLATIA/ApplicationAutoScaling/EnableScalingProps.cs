/*
 * A mutable by-value struct implementing IEnableScalingProps, with one required and one optional
 * capacity; jsii numbers surface here as double.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties for enabling Application Auto Scaling.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_applicationautoscaling.EnableScalingProps")]
    public class EnableScalingProps : IEnableScalingProps
    {
        /// <summary>
        /// As a non-nullable double, MaxCapacity reads 0 until it is set, and nothing here checks
        /// it against MinCapacity.
        /// </summary>
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOverride: true)]
        public double MaxCapacity
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MinCapacity
        {
            get;
            set;
        }
    }
}
