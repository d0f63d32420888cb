using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Interval for defining step scaling.</summary>
    /// <remarks>Specifies the new capacity for a range of metric values.
    /// You must specify at least one of lower or upper. The unspecified boundary of the range
    /// is assumed to be infinite.</remarks>
    [JsiiTypeProxy(nativeType: typeof(IScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScalingInterval")]
    internal sealed class ScalingIntervalProxy : DeputyBase, IScalingInterval
    {
        /// <summary>
        /// Only the runtime creates this proxy, from a reference to an existing JavaScript object.
        /// </summary>
        private ScalingIntervalProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The capacity adjustment to apply in this interval.</summary>
        /// <remarks>The amount by which to scale, based on the specified adjustment type. A positive value adds
        /// to the current capacity while a negative number removes from the current capacity.</remarks>
        [JsiiProperty(name: "change", typeJson: "{\"primitive\":\"number\"}")]
        public double Change
        {
            // Change is required and not nullable, so it reads as a plain double, while the two
            // bounds stay nullable because either may be left out.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The lower bound of the interval.</summary>
        /// <remarks>The scaling adjustment is applied if the metric is higher than this value.
        /// This number is specified in the units of the metric being alarmed on.
        /// Specify either lower or upper, or both.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "lower", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Lower
        {
            // Null here means the range has no lower end, not a bound of zero.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The upper bound of the interval.</summary>
        /// <remarks>The scaling adjustment is applied if the metric is lower than this value.
        /// This number is specified in the units of the metric being alarmed on.
        /// Specify either lower or upper, or both.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "upper", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Upper
        {
            // Null here means the range has no upper end.
            get => GetInstanceProperty<double?>();
        }
    }
}
