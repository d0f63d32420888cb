/*
 * Defines the changeable settings of a metric as a jsii interface that can be satisfied in two
 * ways. Members carry default bodies returning null, so a C# implementer such as MetricOptions
 * supplies only what it sets. When an options object instead arrives from JavaScript, the runtime
 * wraps it in the nested _Proxy, whose getters fetch each value from that object. Both paths
 * present the same property names and jsii types, so the library can treat them alike.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties of a metric that can be changed.</summary>
    [JsiiInterface(nativeType: typeof(IMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions")]
    public interface IMetricOptions
    {
        /// <summary>
        /// Expression-bodied defaults are the short form of a getter returning null; each marks the
        /// setting as unset unless an implementer overrides it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Account => null;

        [JsiiOptional]
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Color => null;

        /// <summary>
        /// The map's values are typed any in jsii, so the dictionary holds object values under
        /// string keys.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object>? Dimensions => null;

        [JsiiOptional]
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Label => null;

        [JsiiOptional]
        [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Period => null;

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region => null;

        /// <summary>
        /// Statistic is a free string here; nothing in this interface restricts which names it may
        /// hold.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Statistic => null;

        [JsiiOptional]
        [JsiiProperty(name: "unit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Unit\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudWatch.Unit? Unit => null;

        [JsiiTypeProxy(nativeType: typeof(IMetricOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions")]
        internal sealed class _Proxy : DeputyBase, IMetricOptions
        {
            /// <summary>
            /// Private, so code outside the class cannot call it; the runtime creates the proxy
            /// through reflection around a reference to an options object held in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Account
            {
                // No field caches the value here; each read goes through GetInstanceProperty to
                // the referenced object.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Color
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Dimensions
            {
                // The dictionary is produced by the runtime from the JavaScript map held by the
                // referenced object.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Label
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? Period
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Statistic
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "unit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Unit\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudWatch.Unit? Unit
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.Unit?>();
            }
        }
    }
}
