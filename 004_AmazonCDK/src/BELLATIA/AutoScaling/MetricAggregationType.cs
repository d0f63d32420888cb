using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How the scaling metric is aggregated.</summary>
    [JsiiEnum(nativeType: typeof(MetricAggregationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.MetricAggregationType")]
    public enum MetricAggregationType
    {

    }
}
