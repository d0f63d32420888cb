/*
 * Lets .NET read a jsii object as IArbitraryIntervals. Each getter asks the jsii runtime for the
 * wrapped object's property named in its JsiiProperty attribute.
 */
using CDK = Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>Helper class to compute Alarm Intervals.</summary>
    [JsiiTypeProxy(nativeType: typeof(IArbitraryIntervals), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.ArbitraryIntervals")]
    internal sealed class ArbitraryIntervalsProxy : DeputyBase, IArbitraryIntervals
    {
        /// <summary>
        /// Private, so only the jsii runtime builds this proxy, around a reference to an object
        /// that already exists on the JavaScript side.
        /// </summary>
        private ArbitraryIntervalsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether the intervals consists of relative or absolute values.</summary>
        [JsiiProperty(name: "absolute", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool Absolute
        {
            // A plain bool because the property is required; optional ones here use nullable
            // types.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>The intervals between threshold values and changes.</summary>
        [JsiiProperty(name: "intervals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling_common.ScalingInterval\"},\"kind\":\"array\"}}")]
        public IScalingInterval[] Intervals
        {
            // The runtime converts each element to IScalingInterval.
            get => GetInstanceProperty<IScalingInterval[]>();
        }
    }
}
