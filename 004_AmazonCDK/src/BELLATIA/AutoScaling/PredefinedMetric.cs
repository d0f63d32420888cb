using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A metric that a target tracking policy can track without defining it.</summary>
    [JsiiEnum(nativeType: typeof(PredefinedMetric), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.PredefinedMetric")]
    public enum PredefinedMetric
    {

    }
}
