using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618,CS8625

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for a Graph widget.</summary>
    [JsiiInterface(nativeType: typeof(IGraphWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.GraphWidgetProps")]
    public interface IGraphWidgetProps : IMetricWidgetProps
    {
        /// <summary>Metrics to display on left Y axis.</summary>
        [JsiiProperty(name: "left", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IMetric[] Left
        {
            // Null means no metrics on the left axis, which is different from an empty array.
            get => null;
        }

        /// <summary>Annotations for the left Y axis.</summary>
        [JsiiProperty(name: "leftAnnotations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[] LeftAnnotations
        {
            // The element type name in typeJson is HorizontalAnnotation, while the C# type is the
            // interface IHorizontalAnnotation.
            get => null;
        }

        /// <summary>The properties for the left Y axis.</summary>
        [JsiiProperty(name: "leftYAxis", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps LeftYAxis
        {
            get => null;
        }

        /// <summary>The position of the legend.</summary>
        [JsiiProperty(name: "legendPosition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.LegendPosition\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.LegendPosition? LegendPosition
        {
            // A nullable enum lets null mean that no legend position was chosen.
            get => null;
        }

        /// <summary>Whether to show partial data.</summary>
        [JsiiProperty(name: "liveData", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public bool? LiveData
        {
            // The type is bool? and not bool, so false and "not set" can be told apart.
            get => null;
        }

        /// <summary>The default period for all metrics in this widget.</summary>
        /// <remarks>
        /// The period is the length of time represented by one data point on the graph.
        /// 
        /// This default can be overridden within each metric definition.
        /// </remarks>
        [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.Duration Period
        {
            // This is a widget-wide default; the period given on a single metric takes precedence
            // over it.
            get => null;
        }

        /// <summary>Metrics to display on right Y axis.</summary>
        [JsiiProperty(name: "right", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IMetric[] Right
        {
            get => null;
        }

        /// <summary>Annotations for the right Y axis.</summary>
        [JsiiProperty(name: "rightAnnotations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[] RightAnnotations
        {
            get => null;
        }

        /// <summary>The properties for the right Y axis.</summary>
        [JsiiProperty(name: "rightYAxis", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps RightYAxis
        {
            get => null;
        }

        /// <summary>Automatically set the period to the dashboard period.</summary>
        [JsiiProperty(name: "setPeriodToTimeRange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public bool? SetPeriodToTimeRange
        {
            // Null leaves the setting unset, which is different from an explicit false.
            get => null;
        }

        /// <summary>Display the metric graph as a stacked area graph.</summary>
        [JsiiProperty(name: "stacked", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public bool? Stacked
        {
            get => null;
        }

        /// <summary>The default statistic to be displayed for each metric.</summary>
        /// <remarks>
        /// This default can be overridden within the definition of each individual metric.
        /// </remarks>
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Statistic
        {
            // A statistic set on an individual metric takes precedence over this one.
            get => null;
        }

        /// <summary>Whether the graph should be shown as a time-series or bar chart.</summary>
        [JsiiProperty(name: "view", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.GraphWidgetView\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.GraphWidgetView? View
        {
            get => null;
        }

        /// <summary>Properties for a Graph widget.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGraphWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.GraphWidgetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IGraphWidgetProps
        {
            /// <summary>
            /// The runtime calls this private constructor through reflection when a JavaScript
            /// object has to appear as this interface.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Metrics to display on left Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "left", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric[] Left
            {
                // Every getter reads the property named in its JsiiProperty attribute from the
                // runtime each time it is called, so nothing is cached here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric[]>()!;
            }

            /// <summary>Annotations for the left Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "leftAnnotations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[] LeftAnnotations
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[]>()!;
            }

            /// <summary>The properties for the left Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "leftYAxis", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps LeftYAxis
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps>()!;
            }

            /// <summary>The position of the legend.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "legendPosition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.LegendPosition\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.LegendPosition? LegendPosition
            {
                // If the runtime holds no value, the nullable type lets the getter return null
                // without throwing.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.LegendPosition?>()!;
            }

            /// <summary>Whether to show partial data.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "liveData", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? LiveData
            {
                get => GetInstanceProperty<bool?>()!;
            }

            /// <summary>The default period for all metrics in this widget.</summary>
            /// <remarks>
            /// The period is the length of time represented by one data point on the graph.
            /// 
            /// This default can be overridden within each metric definition.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Duration Period
            {
                // Duration is a runtime object reference, so this returns a proxy and not a value
                // copied into .NET.
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>Metrics to display on right Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "right", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IMetric\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IMetric[] Right
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IMetric[]>()!;
            }

            /// <summary>Annotations for the right Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rightAnnotations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[] RightAnnotations
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation[]>()!;
            }

            /// <summary>The properties for the right Y axis.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "rightYAxis", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.YAxisProps\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps RightYAxis
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IYAxisProps>()!;
            }

            /// <summary>Automatically set the period to the dashboard period.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "setPeriodToTimeRange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? SetPeriodToTimeRange
            {
                get => GetInstanceProperty<bool?>()!;
            }

            /// <summary>Display the metric graph as a stacked area graph.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stacked", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? Stacked
            {
                get => GetInstanceProperty<bool?>()!;
            }

            /// <summary>The default statistic to be displayed for each metric.</summary>
            /// <remarks>
            /// This default can be overridden within the definition of each individual metric.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Statistic
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Whether the graph should be shown as a time-series or bar chart.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "view", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.GraphWidgetView\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.GraphWidgetView? View
            {
                // A nullable enum keeps "no view set" apart from the first enum value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.GraphWidgetView?>()!;
            }

            /// <summary>Height of the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Height
            {
                // Height, Region, Title and Width come from IMetricWidgetProps, so the proxy has
                // to implement them as well.
                get => GetInstanceProperty<double?>()!;
            }

            /// <summary>The region the metrics of this widget should be taken from.</summary>
            /// <remarks>
            /// Defaults to the region the stack is in.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Region
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Title for the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Title
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Width of the widget, in a grid of 24 units wide.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Width
            {
                // Width is measured in units of a grid 24 wide, so a value of 12 takes up half a
                // row.
                get => GetInstanceProperty<double?>()!;
            }
        }
    }
}
