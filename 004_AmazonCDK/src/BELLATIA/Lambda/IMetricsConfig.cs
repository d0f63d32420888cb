using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8616,CS0108

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Metric configuration.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IMetricsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.MetricsConfig")]
    public interface IMetricsConfig
    {
        /// <summary>Specifies the custom metrics that are applicable for a Lambda function that is configured with active traces using X-Ray.</summary>
        [JsiiProperty(name: "metrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.MetricType\"},\"kind\":\"array\"}}", isOverride: false, isAsync: false)]
        MetricType[] Metrics
        {
            // Read-only: the binding exposes only a getter, so the metric list is fixed once the
            // JavaScript object is built and cannot be changed from .NET.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMetricsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.MetricsConfig")]
        internal sealed class _Proxy : DeputyBase, IMetricsConfig
        {
            /// <summary>
            /// Built by the jsii runtime from a reference to an existing JavaScript object; user
            /// code never constructs this proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies the custom metrics that are applicable for a Lambda function that is configured with active traces using X-Ray.</summary>
            [JsiiProperty(name: "metrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.MetricType\"},\"kind\":\"array\"}}", isOverride: false, isAsync: false)]
            public MetricType[] Metrics
            {
                // Each read crosses to the JavaScript runtime, so repeated reads may return fresh
                // arrays; the null-forgiving operator only silences the compiler and does not
                // guarantee a non-null value.
                get => GetInstanceProperty<MetricType[]>()!;
            }
        }
    }
}
