using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How a scaling adjustment is interpreted.</summary>
    [JsiiEnum(nativeType: typeof(AdjustmentType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.AdjustmentType")]
    public enum AdjustmentType
    {

    }
}
