using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>Interval for defining scaling that has all fields set.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICompleteScalingInterval), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.CompleteScalingInterval")]
    internal sealed class CompleteScalingIntervalProxy : DeputyBase, ICompleteScalingInterval
    {
        /// <summary>
        /// Private so that the runtime alone creates this proxy from a JavaScript reference.
        /// </summary>
        private CompleteScalingIntervalProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The lower bound of the interval.</summary>
        /// <remarks>The upper bound of the previous step, or 0 for the lowest step.</remarks>
        [JsiiProperty(name: "lower", typeJson: "{\"primitive\":\"number\"}")]
        public double Lower
        {
            // Always set, unlike the optional bounds on ScalingInterval; for example, steps
            // reading 0–10 and 10–∞ share the edge at 10.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The upper bound of the interval.</summary>
        /// <remarks>The lower bound of the next step, or Infinity for the last step.</remarks>
        [JsiiProperty(name: "upper", typeJson: "{\"primitive\":\"number\"}")]
        public double Upper
        {
            // The last step carries positive infinity, so do not compare it as if it were a finite
            // number.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The amount to change when this interval is breached.</summary>
        /// <remarks>May be 0.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "change", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Change
        {
            // Null, meaning no change, differs from 0, which is an explicit change of nothing.
            get => GetInstanceProperty<double?>();
        }
    }
}
