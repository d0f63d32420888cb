using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a FleetMetric resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFleetMetricReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.FleetMetricReference")]
    public interface IFleetMetricReference
    {
        /// <summary>The MetricName of the FleetMetric resource.</summary>
        [JsiiProperty(name: "metricName", typeJson: "{\"primitive\":\"string\"}")]
        string MetricName
        {
            // The only identifier on this reference, so the metric name alone has to pick out the
            // resource.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFleetMetricReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.FleetMetricReference")]
        internal sealed class _Proxy : DeputyBase, IFleetMetricReference
        {
            /// <summary>
            /// Wraps an existing JavaScript object handed over by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MetricName of the FleetMetric resource.</summary>
            [JsiiProperty(name: "metricName", typeJson: "{\"primitive\":\"string\"}")]
            public string MetricName
            {
                // Reads through to JavaScript each time; the value is not stored on the .NET side.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
