/*
 * Describes the height, width, title and region shared by widgets that display metrics, as a jsii
 * interface named MetricWidgetProps. Default getters return null so each setting can be left out.
 * MetricWidgetProps stores its own values, and objects coming from JavaScript are wrapped in the
 * nested _Proxy, which reads each value through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Basic properties for widgets that display metrics.</summary>
    [JsiiInterface(nativeType: typeof(IMetricWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MetricWidgetProps")]
    public interface IMetricWidgetProps
    {
        /// <summary>
        /// Height and Width are jsii numbers, which arrive in C# as double; null means the size is
        /// not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Height
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Region
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Title
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Width
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IMetricWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MetricWidgetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IMetricWidgetProps
        {
            /// <summary>
            /// Private constructor: the runtime creates the proxy around an existing reference
            /// rather than through new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Height
            {
                // Reads the height from the referenced JavaScript object on each access;
                // requesting double? lets an unset height be returned as null instead of a number.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Region
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Title
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Width
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
