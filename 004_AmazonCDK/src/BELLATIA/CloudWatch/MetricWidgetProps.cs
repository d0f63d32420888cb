/*
 * Stores widget height, width, title and region in settable properties and implements
 * IMetricWidgetProps; JsiiByValue sends an instance to the library as a MetricWidgetProps data
 * structure.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Basic properties for widgets that display metrics.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudwatch.MetricWidgetProps")]
    public class MetricWidgetProps : IMetricWidgetProps
    {
        /// <summary>
        /// Height and Width are nullable doubles; a value such as 6 is stored as given, since the
        /// setter does no range check.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Height
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Region
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Title
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Width
        {
            get;
            set;
        }
    }
}
