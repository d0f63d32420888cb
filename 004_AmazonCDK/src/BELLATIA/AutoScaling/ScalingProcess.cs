using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>A process of an Auto Scaling group that an update can suspend.</summary>
    [JsiiEnum(nativeType: typeof(ScalingProcess), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.ScalingProcess")]
    public enum ScalingProcess
    {

    }
}
