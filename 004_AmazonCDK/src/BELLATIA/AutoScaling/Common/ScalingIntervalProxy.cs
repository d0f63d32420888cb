using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>Interval for defining step scaling.</summary>
    /// <remarks>Specifies the new capacity for a range of metric values.
    /// You must specify at least one of lower or upper. The unspecified boundary of the range
    /// is assumed to be infinite.
    /// 
    /// If desiredCapacity or change is set, these values will be assumed
    /// to be an absolute value. If minAdjustmentMagnitude is not specified, +desiredCapacity+ or
    /// +change+ must be positive.
    /// 
    /// If adjustment (or changeInCapacity) is set, this is interpreted either as the new desired
    /// capacity, or a delta increment.
    /// 
    /// If +minAdjustmentMagnitude+ (or +minAdjustmentStep+) is used, the value for
    /// +adjustment+ represents a percentage increment, and must be greater
    /// than or equal to 0. On older CloudFormation templates, this will be truncated
    /// to an integer value; for accurate scaling, make sure your minAdjustmentMagnitude
    /// step size is > 100.</remarks>
    [JsiiTypeProxy(nativeType: typeof(IScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.ScalingInterval")]
    internal sealed class ScalingIntervalProxy : DeputyBase, IScalingInterval
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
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
            // Required, so it reads as a plain double; a negative value removes capacity.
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
            // Null means the range has no lower end.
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
            // Null means the range has no upper end; one of the two bounds is expected to be set,
            // though this proxy does not check it.
            get => GetInstanceProperty<double?>();
        }
    }
}
