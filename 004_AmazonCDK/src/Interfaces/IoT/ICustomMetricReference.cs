/*
 * Identifies a CustomMetric by a single string, its name, with no ARN member, and nests a proxy
 * that reads that name from a JavaScript object via jsii.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a CustomMetric resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICustomMetricReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CustomMetricReference")]
    public interface ICustomMetricReference
    {
        /// <summary>The name of the CustomMetric resource.</summary>
        [JsiiProperty(name: "metricName", typeJson: "{\"primitive\":\"string\"}")]
        string MetricName
        {
            // The only member, and it is read-only.
            get;
        }

        /// <summary>
        /// Linked to the interface by the shared jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomMetricReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.CustomMetricReference")]
        internal sealed class _Proxy : DeputyBase, ICustomMetricReference
        {
            /// <summary>
            /// Declares no fields; the handle goes straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the CustomMetric resource.</summary>
            [JsiiProperty(name: "metricName", typeJson: "{\"primitive\":\"string\"}")]
            public string MetricName
            {
                // Queries metricName remotely on each read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
