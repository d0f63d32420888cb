using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling.Common
{
    /// <summary>
    /// A set of scaling intervals.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IArbitraryIntervals), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.ArbitraryIntervals")]
    public interface IArbitraryIntervals
    {
        /// <summary>
        /// Whether the lowerBound and upperBound are absolute or relative to the alarm threshold.
        /// </summary>
        [JsiiProperty(name: "absolute", typeJson: "{\"primitive\":\"boolean\"}")]
        bool Absolute
        {
            // When true, the interval bounds are absolute metric values; when false, they are
            // offsets from the alarm threshold.
            get;
        }

        /// <summary>
        /// The intervals for scaling.
        /// 
        /// Maps a range of metric values to a particular scaling behavior.
        /// </summary>
        [JsiiProperty(name: "intervals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling_common.ScalingInterval\"},\"kind\":\"array\"}}")]
        IScalingInterval[] Intervals
        {
            // Both members are required, so a proxy always expects the JavaScript object to supply
            // an array.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IArbitraryIntervals), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling_common.ArbitraryIntervals")]
        internal sealed class _Proxy : DeputyBase, IArbitraryIntervals
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Whether the lowerBound and upperBound are absolute or relative to the alarm threshold.
            /// </summary>
            [JsiiProperty(name: "absolute", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Absolute
            {
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>
            /// The intervals for scaling.
            /// 
            /// Maps a range of metric values to a particular scaling behavior.
            /// </summary>
            [JsiiProperty(name: "intervals", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling_common.ScalingInterval\"},\"kind\":\"array\"}}")]
            public IScalingInterval[] Intervals
            {
                get => GetInstanceProperty<IScalingInterval[]>()!;
            }
        }
    }
}
